/*
 * Holds one settable name string for a person record, with no validation or defaults.
 */
namespace FileExplorer
{
    public class Person
    {
        public string Name { get; set; }
    }
}
