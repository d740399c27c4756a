/*
 * Defines a Document subtype with two constructors plus subject and recipient accessors.
 */
using System;
using System.Collections.Generic;

namespace Tutorial2Take2
{
    class Email:Document
    {
        public Email(List<string> authors, string v)
        {
        }

        public Email()
        {
        }

        public String getsubject()
        {
            return "dummy";
        }

        /// <summary>
        /// Each call hands back a new empty list, so items added to it are not kept.
        /// </summary>
        public List<string> getTo()
        {
            return new List<string>();
        }
    }
}
