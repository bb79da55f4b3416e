/*
 * Client company record that also acts as a cache entry through ICacheable: EntityKey gives the
 * cache key, CreateCacheClone builds a fresh Client filled by CachingHelper, and
 * UpdateFieldsFromNewEntity pulls values from a newer record into this one. Both copy paths call
 * CachingHelper.CopyCacheableValues with the source first and the target second.
 */
using System.Collections.Generic;

namespace EvvaLin.Models
{
    public class Client : ICacheable
    {
        /// <summary>
        /// Id and Name are the only members marked Critical here, and Id is also the cache key.
        /// </summary>
        [Cache(CacheAttribute.CacheTypes.Critical)]
        public string Id { get; set; }

        [Cache(CacheAttribute.CacheTypes.Critical)]
        public string Name { get; set; }

        public string Company { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string Address1 { get; set; }

        public string Address2 { get; set; }
        
        public string City { get; set; }
        
        public string State { get; set; }
        
        public string ZipCode { get; set; }

        public string PhoneNumber { get; set; }
        
        public string FaxNumber { get; set; }
        
        public string Comment { get; set; }

        public string Country { get; set; }

        public string ExternalId { get; set; }

        public bool? UsesInHouseSupportStaff { get; set; }

        public string NewTicketNotificationEmail { get; set; }

        public bool? IsHiddenFromAllInclusiveGroup { get; set; }

        public List<Location> Locations { get; set; }

        public string EntityKey()
        {
            return Id;
        }

        public bool IsCacheable()
        {
            // Passes false as the second argument, and the result is just what the helper returns.
            if (!CachingHelper.IsCacheable(this, false)) return false;

            return true;
        }

        public void UpdateFieldsFromNewEntity(object entity)
        {
            CachingHelper.CopyCacheableValues(entity, this);
        }

        public object CreateCacheClone()
        {
            var clone = new Client();

            CachingHelper.CopyCacheableValues(this, clone);

            return clone;
        }
    }
}
