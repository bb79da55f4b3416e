namespace EvvaLin.Models
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Reflection;

    public static class CachingHelper
    {
        private static ConcurrentDictionary<Type, PropertyInfo[]> _propertyDictionary = new ConcurrentDictionary<Type, PropertyInfo[]>();
        private static object _lockObject = new object();
        private static ConcurrentDictionary<Type, List<PropertyInfo>> _cloneableProperties = new ConcurrentDictionary<Type, List<PropertyInfo>>();
        private static ConcurrentDictionary<Type, List<PropertyInfo>> _cacheableTestProperties = new ConcurrentDictionary<Type, List<PropertyInfo>>();
        private static ConcurrentDictionary<Type, List<PropertyInfo>> _critcalTestProperties = new ConcurrentDictionary<Type, List<PropertyInfo>>();

        private static void GetPropertiesForType(Type modelType)
        {
            if (_propertyDictionary.ContainsKey(modelType))
            {
                return;
            }
            else
            {
                // minimization of locking -- check again now that the lock has been acquired
                lock (_lockObject)
                {
                    if (!_propertyDictionary.ContainsKey(modelType))
                    {
                        // We can reach here without multithreaded issues so all changes will be atomic within the lock
                        List<PropertyInfo> cloneableProperties = new List<PropertyInfo>();
                        List<PropertyInfo> cacheableTestProperties = new List<PropertyInfo>();
                        List<PropertyInfo> critcalTestProperties = new List<PropertyInfo>();

                        PropertyInfo[] properties = modelType.GetProperties();

                        foreach (PropertyInfo property in properties)
                        {
                            foreach (var attr in property.GetCustomAttributes(true))
                            {
                                if (attr is CacheAttribute)
                                {
                                    switch (((CacheAttribute)attr).CacheType)
                                    {
                                        case CacheAttribute.CacheTypes.Optional:
                                            {
                                                cloneableProperties.Add(property);
                                                break;
                                            }
                                        case CacheAttribute.CacheTypes.Required:
                                            {
                                                cloneableProperties.Add(property);
                                                cacheableTestProperties.Add(property);
                                                break;
                                            }
                                        case CacheAttribute.CacheTypes.Critical:
                                            {
                                                cloneableProperties.Add(property);
                                                critcalTestProperties.Add(property);
                                                break;
                                            }
                                    }
                                }
                            }
                        }
                        _cloneableProperties.TryAdd(modelType, cloneableProperties);
                        _cacheableTestProperties.TryAdd(modelType, cacheableTestProperties);
                        _critcalTestProperties.TryAdd(modelType, critcalTestProperties);
                        _propertyDictionary.TryAdd(modelType, properties);
                    }
                }
            }
        }

        public static bool IsCacheable(ICacheable entity, bool onlyTestCritical = false)
        {
            Type modelType = entity.GetType();
            GetPropertiesForType(modelType);

            foreach (PropertyInfo property in _critcalTestProperties[modelType])
            {
                object propvalue = property.GetValue(entity, null);
                if (propvalue == null)
                {
                    return false;
                }
                else if (propvalue is ICacheable && !IsCacheable((ICacheable)propvalue, true))
                {
                    return false;
                }
            }

            if (onlyTestCritical)
            {
                return true;
            }

            foreach (PropertyInfo property in _cacheableTestProperties[modelType])
            {
                object propvalue = property.GetValue(entity, null);
                if (propvalue == null)
                {
                    return false;
                }
                else if (propvalue is ICacheable && !IsCacheable((ICacheable)propvalue, true))
                {
                    return false;
                }
            }

            return true;
        }

        public static void CopyCacheableValues(object source, object destination)
        {
            Type modelType = source.GetType();
            GetPropertiesForType(modelType);

            foreach (PropertyInfo property in _cloneableProperties[modelType])
            {
                object propvalue = property.GetValue(source);
                if (propvalue != null)
                {
                    // This is optimized to skip over null properties. They will be recognized as different when the new value is evaluated.
                    if (propvalue is ICacheable)
                    {
                        propvalue = ((ICacheable)propvalue).CreateCacheClone();
                    }
                    property.SetValue(destination, propvalue);
                }
            }
        }
    }
}
