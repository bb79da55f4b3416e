/*
 * A user's favorite item, found by an item GUID and extra identifier, with a nullable position in
 * the user's ordering.
 */
namespace EvvaLin.Models
{
    public class UserFavorite
    {
        public int Id { get; set; }
        public int? UserId { get; set; }
        public string AdditionalIdentifier { get; set; }
        public int? Order { get; set; }
        public string ItemGUID { get; set; }
    }
}
