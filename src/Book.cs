/*
 * Defines a Document subtype whose getTitle returns an empty string for every instance.
 */
namespace Tutorial2Take2
{
    class Book:Document
    {

        public Book(string v)
        {
        }

        public string getTitle()
        {
            return "";
        }
    }
}
