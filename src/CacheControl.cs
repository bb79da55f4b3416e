namespace EvvaLin.Models
{
    using System;

    public class CacheControl: ICacheable
    {
        public string CacheId { get; set; }

        public DateTime CustomCommands { get; set; }

        public DateTime CustomMenus { get; set; }

        public DateTime Huds { get; set; }

        public DateTime Apps { get; set; }

        public DateTime UserFolders { get; set; }

        public DateTime Users { get; set; }

        public DateTime Schedules { get; set; }

        public DateTime Templates { get; set; }

        public DateTime DataViewFolders { get; set; }

        public DateTime Dataviews { get; set; }

        public DateTime ReportFolders { get; set; }

        public DateTime Reports { get; set; }

        public DateTime Links { get; set; }

        public DateTime ScriptFolders { get; set; }

        public DateTime Scripts { get; set; }

        public DateTime SensorChecks { get; set; }

        public DateTime AuditActions { get; set; }

        public DateTime RemoteCommands { get; set; }

        public DateTime Contacts { get; set; }

        public DateTime TimeCategory { get; set; }

        public DateTime TicketData { get; set; }

        public DateTime TicketCategory { get; set; }

        public DateTime Functions { get; set; }

        public DateTime Redirectors { get; set; }

        public DateTime VirusScanners { get; set; }

        public DateTime ControlCenterConfig { get; set; }

        public DateTime Properties { get; set; }

        public DateTime Config { get; set; }

        public DateTime Regions { get; set; }

        public DateTime ConfigOutlook { get; set; }

        public DateTime Computers { get; set; }

        public DateTime Locations { get; set; }

        public DateTime Clients { get; set; }

        public DateTime Groups { get; set; }

        public DateTime Agents { get; set; }

        public DateTime Permissions { get; set; }

        public DateTime WriteConfigControl { get; set; }

        public DateTime AlertTemplates { get; set; }

        public DateTime RoleDefinitions { get; set; }

        public string EntityKey()
        {
            return CacheId;
        }

        public bool IsCacheable()
        {
            throw new NotImplementedException();
        }

        public void UpdateFieldsFromNewEntity(object entity)
        {
            throw new NotImplementedException();
        }

        public object CreateCacheClone()
        {
            throw new NotImplementedException();
        }
    }
}
