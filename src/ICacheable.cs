/*
 * Contract for an entity that a cache can key, clone and refresh from a newer instance.
 */
namespace EvvaLin.Models
{
    public interface ICacheable
    {
        string EntityKey();
        bool IsCacheable();
        void UpdateFieldsFromNewEntity(object entity);
        object CreateCacheClone();
    }
}
