/*
 * Defines a Document subtype whose getTitle returns the title it was made with.
 */
namespace Tutorial2Take2
{
    class Book:Document
    {
        private string title;

        public Book(string title)
        {
            this.title = title;
        }

        public string getTitle()
        {
            return title;
        }
    }
}
