/*
 * Builds a Book from command-line arguments and a fixed Email, then prints their fields to the
 * console.
 */
using System;
using System.Collections.Generic;

namespace Tutorial2Take2
{
    class Program
    {
        static void Main(string[] args)
        {
            Book book = new Book(args.Length > 0 ? args[0] : "A title");
            // Arguments from index 1 onward are authors, so arguments "T A B" give title T and
            // authors A, B.
            for (int i = 1; i < args.Length; i++)
            {
                book.AddAuthor(args[i]);
            }
            Console.WriteLine(book.getTitle());
            Console.WriteLine(string.Join(", ", book.getAuthors()));
            Console.WriteLine(book.getdate());
            Email email = new Email(new List<string> { "An author" }, "A subject");
            // Adds a recipient through the list getTo returns.
            email.getTo().Add("A recipient");
            Console.WriteLine(email.getsubject());
            Console.WriteLine(string.Join(", ", email.getAuthors()));
            Console.WriteLine(string.Join(", ", email.getTo()));
        }
    }
}
