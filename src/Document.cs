/*
 * Shared base for Book and Email: a public authors list plus author and date accessors.
 */
using System;
using System.Collections.Generic;

namespace Tutorial2Take2
{
    class Document
    {
        public List<string> authors = new List<string>();

        public List<String> getAuthors()
        {
            return authors;
        }

        public void AddAuthor(string name)
        {
            authors.Add(name);
        }

        public DateTime getdate()
        {
            // Local clock time, read fresh on every call, so two calls can differ.
            return DateTime.Now;
        }
    }
}
