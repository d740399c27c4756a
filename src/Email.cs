/*
 * Defines a Document subtype with two constructors plus subject and recipient accessors.
 */
using System;
using System.Collections.Generic;

namespace Tutorial2Take2
{
    class Email:Document
    {
        private string subject;
        private List<string> to = new List<string>();

        public Email(List<string> authors, string subject)
        {
            this.authors = authors;
            this.subject = subject;
        }

        public Email()
        {
        }

        public String getsubject()
        {
            return subject;
        }

        /// <summary>
        /// Hands back the email's one recipients list, so items added to it are kept.
        /// </summary>
        public List<string> getTo()
        {
            return to;
        }
    }
}
