/*
 * A ticket category with id and name, an optional parent category id, keywords, a description, an
 * image string and a visibility flag.
 */
using System.Runtime.Serialization;

namespace EvvaLin.Models
{
    [DataContract]
    public class TicketCategory
    {
        [DataMember(Name = "Id")]
        public int TicketCategoryId { get; set; }

        [DataMember(Name = "Name")]
        public string CategoryName { get; set; }

        /// <summary>
        /// Refers to another category's id, so categories can nest; it may be null.
        /// </summary>
        [DataMember(Name = "ParentCategoryId")]
        public int? ParentCategoryId { get; set; }

        [DataMember(Name = "Keywords")]
        public string Keywords { get; set; }

        [DataMember(Name = "Description")]
        public string Description { get; set; }

        [DataMember(Name = "Image")]
        public string Image { get; set; }

        /// <summary>
        /// Nullable, so an unset flag stays distinct from false.
        /// </summary>
        [DataMember(Name = "IsVisibleInList")]
        public bool? IsVisibleInList { get; set; }
    }
}
