/*
 * Named URL with a category, held as plain strings with no checks.
 */
namespace EvvaLin.Models
{
    public class Link
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public string URL { get; set; }

        public string Category { get; set; }
    }
}
