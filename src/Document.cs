/*
 * Shared base for Book and Email: a public authors list plus author and date accessors.
 */
using System;
using System.Collections.Generic;

namespace Tutorial2Take2
{
    class Document
    {
        public List<string> authors;

        public List<String> getAuthors()
        {
            return null;
        }

        public void AddAuthor(string name)
        {
        }

        public DateTime getdate()
        {
            // Local clock time, read fresh on every call, so two calls can differ.
            return DateTime.Now;
        }
    }
}
