namespace EvvaLin.Models
{
    using System;

    public class CacheControl: ICacheable
    {
        [Cache(CacheAttribute.CacheTypes.Critical)]
        public string CacheId { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime CustomCommands { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime CustomMenus { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime Huds { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime Apps { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime UserFolders { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime Users { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime Schedules { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime Templates { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime DataViewFolders { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime Dataviews { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime ReportFolders { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime Reports { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime Links { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime ScriptFolders { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime Scripts { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime SensorChecks { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime AuditActions { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime RemoteCommands { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime Contacts { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime TimeCategory { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime TicketData { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime TicketCategory { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime Functions { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime Redirectors { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime VirusScanners { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime ControlCenterConfig { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime Properties { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime Config { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime Regions { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime ConfigOutlook { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime Computers { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime Locations { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime Clients { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime Groups { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime Agents { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime Permissions { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime WriteConfigControl { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime AlertTemplates { get; set; }

        [Cache(CacheAttribute.CacheTypes.Optional)]
        public DateTime RoleDefinitions { get; set; }

        public string EntityKey()
        {
            return CacheId;
        }

        public bool IsCacheable()
        {
            return CachingHelper.IsCacheable(this, false);
        }

        public void UpdateFieldsFromNewEntity(object entity)
        {
            CachingHelper.CopyCacheableValues(entity, this);
        }

        public object CreateCacheClone()
        {
            var clone = new CacheControl();

            CachingHelper.CopyCacheableValues(this, clone);

            return clone;
        }
    }
}
