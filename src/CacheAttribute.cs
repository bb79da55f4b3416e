namespace EvvaLin.Models
{
    using System;

    [AttributeUsage(AttributeTargets.Property)]
    internal class CacheAttribute : Attribute
    {
        public enum CacheTypes
        {
            Ignore = 0, Optional = 1, Required = 2, Critical = 3
        }
        private CacheTypes _cacheType;

        public CacheTypes CacheType
        {
            get { return _cacheType; }
            set { _cacheType = value; }
        }

        public CacheAttribute(CacheTypes ct)
        {
            CacheType = ct;
        }
    }
}
