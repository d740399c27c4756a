/*
 * xUnit tests build a Book and an Email, then check that titles, subjects, authors, recipients and
 * dates read back as set.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Tutorial2Take2
{
    public class DocumentTests
    {
        [Fact]
        public void BookKeepsTitleAuthorsAndDate()
        {
            Book book = new Book("A title");
            book.AddAuthor("First");
            book.AddAuthor("Second");
            DateTime before = DateTime.Now;
            Assert.Equal("A title", book.getTitle());
            // Sequence equality is element by element, so authors must come back in insertion
            // order.
            Assert.Equal(new[] { "First", "Second" }, book.getAuthors());
            Assert.InRange(book.getdate(), before, DateTime.Now);
        }

        [Fact]
        public void EmailKeepsSubjectAuthorsAndRecipients()
        {
            Email email = new Email(new List<string> { "An author" }, "A subject");
            // Passes only if getTo returns the stored list, not a copy.
            email.getTo().Add("A recipient");
            Assert.Equal("A subject", email.getsubject());
            Assert.Equal(new[] { "An author" }, email.getAuthors());
            Assert.Equal(new[] { "A recipient" }, email.getTo());
        }
    }
}
