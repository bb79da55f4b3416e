/*
 * Site record that belongs to a client and is cached through ICacheable, keyed by its int Id as a
 * string. Unlike Computer, its cache clone comes wholly from CachingHelper.CopyCacheableValues,
 * with no hand-built nested objects, and UpdateFieldsFromNewEntity uses the same helper from a
 * newer record into this one. It is also a data contract, so its serialized names come from the
 * DataMember attributes.
 */
using EvvaLin.Models;
using EvvaLin.Models.TemporaryApiContracts;
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    /// <summary>
    /// With DataContract on the class, DataContractSerializer serializes only members marked
    /// DataMember. Each name here equals its property name, so renaming a property keeps the wire
    /// name.
    /// </summary>
    [DataContract]
    public class Location : ICacheable
    {
        /// <summary>
        /// Id and Name are marked Critical and Address1 Required; no other member carries a Cache
        /// attribute.
        /// </summary>
        [Cache(CacheAttribute.CacheTypes.Critical)]
        [DataMember(Name = "Id")]
        public int Id { get; set; }

        [DataMember(Name = "Client")]
        public Client Client { get; set; }

        [Cache(CacheAttribute.CacheTypes.Critical)]
        [DataMember(Name = "Name")]
        public string Name { get; set; }

        [Cache(CacheAttribute.CacheTypes.Required)]
        [DataMember(Name = "Address1")]
        public string Address1 { get; set; }

        [DataMember(Name = "Address2")]
        public string Address2 { get; set; }

        [DataMember(Name = "City")]
        public string City { get; set; }

        [DataMember(Name = "State")]
        public string State { get; set; }

        [DataMember(Name = "ZipCode")]
        public string ZipCode { get; set; }

        [DataMember(Name = "Country")]
        public string Country { get; set; }

        [DataMember(Name = "PhoneNumber")]
        public string PhoneNumber { get; set; }

        [DataMember(Name = "FaxNumber")]
        public string FaxNumber { get; set; }

        [DataMember(Name = "Contact")]
        public Contact Contact { get; set; }

        [DataMember(Name = "Comments")]
        public string Comments { get; set; }

        [DataMember(Name = "RouterPort")]
        public int? RouterPort { get; set; }

        [DataMember(Name = "ScriptDrive")]
        public string ScriptDrive { get; set; }

        [DataMember(Name = "ScriptUsername")]
        public string ScriptUsername { get; set; }

        [DataMember(Name = "ScriptPassword")]
        public string ScriptPassword { get; set; }

        [DataMember(Name = "ScriptRouterAddress")]
        public string ScriptRouterAddress { get; set; }

        [DataMember(Name = "ScriptExtra1")]
        public string ScriptExtra1 { get; set; }

        [DataMember(Name = "ScriptExtra2")]
        public string ScriptExtra2 { get; set; }

        [DataMember(Name = "ProbeId")]
        public int? ProbeId { get; set; }

        [DataMember(Name = "Router")]
        public Router Router { get; set; }

        [DataMember(Name = "DeploymentTemplate")]
        public RemoteAgentTemplate DeploymentTemplate { get; set; }

        [DataMember(Name = "MaintenanceWindow")]
        public MaintenanceWindowDefinition MaintenanceWindow { get; set; }

        [DataMember(Name = "DefaultDeploymentGroup")]
        public Group DefaultDeploymentGroup { get; set; }

        [DataMember(Name = "DefaultDeploymentLogin")]
        public DeploymentLogin DefaultDeploymentLogin { get; set; }

        /// <summary>
        /// Id is an int, so the key is never null: Id 42 gives the key "42", and an unset Id gives
        /// "0".
        /// </summary>
        public string EntityKey()
        {
            return Id.ToString();
        }
        public bool IsCacheable()
        {
            if (!CachingHelper.IsCacheable(this, false)) return false;

            return true;
        }

        public void UpdateFieldsFromNewEntity(object entity)
        {
            CachingHelper.CopyCacheableValues(entity, this);
        }

        public object CreateCacheClone()
        {
            // Client, Contact and the other linked objects are not rebuilt here the way Computer's
            // clone does it; everything the clone holds comes from the helper.
            var clone = new Location();

            CachingHelper.CopyCacheableValues(this, clone);

            return clone;
        }
    }
}
