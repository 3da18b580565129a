/*
 * Holds one contact card in memory: name parts, title, organization, department, note and role as
 * strings, birthday and revision as DateTime values, and editable collections of addresses, phone
 * numbers, email addresses and URLs. Every string setter passes the value through TrimEnd with the
 * shared lineBreak array, so trailing line feeds and carriage returns are dropped before the value
 * is stored. The date and collection setters store what they are given unchanged. No parsing or
 * formatting happens here, and every getter returns its field directly.
 */
using System;
using System.Collections.ObjectModel;

namespace BrareVan.Office
{
    public class VCard
    {
        /// <summary>
        /// Characters stripped from the end of every string property. TrimEnd removes any trailing
        /// run of them in any order, so "Smith\r\n" and "Smith\n\r\n" both become "Smith", while a
        /// break inside the text, as in "A\nB", is kept.
        /// </summary>
        readonly char[] lineBreak = new char[] { '\n', '\r' };

        private string formattedName;
        private string surname;
        private string givenName;
        private string middleName;
        private string prefix;
        private string suffix;
        private string title;
        private DateTime bday;
        /// <summary>
        /// bday is left at default(DateTime), which equals DateTime.MinValue, so Birthday and Rev
        /// both read as MinValue until assigned; an unset date cannot be told apart from a real
        /// MinValue.
        /// </summary>
        private DateTime rev = DateTime.MinValue;
        private string org;
        private string department;
        private string note;
        private string role;

        /// <summary>
        /// The collections start empty rather than null, so Add can be called on a new card right
        /// away.
        /// </summary>
        private Collection<Address> addresses = new Collection<Address>();
        private Collection<PhoneNumber> phones = new Collection<PhoneNumber>();
        private Collection<EmailAddress> emails = new Collection<EmailAddress>();
        private Collection<URL> urls = new Collection<URL>();

        public VCard()
        {
        }

        /// <summary>
        /// Типографически правильное имя для показа пользователю
        /// </summary>
        public string FormattedName
        {
            get { return formattedName; }
            // Assigning null throws NullReferenceException because TrimEnd is called on the value,
            // and the same holds for every trimmed string setter below. Trailing spaces and tabs
            // are kept; only \n and \r are removed.
            set { formattedName = value.TrimEnd(lineBreak); }
        }

        /// <summary>
        /// Фамилия
        /// </summary>
        public string Surname
        {
            get { return surname; }
            set { surname = value.TrimEnd(lineBreak); }
        }

        /// <summary>
        /// Собственное имя
        /// </summary>
        public string GivenName
        {
            get { return givenName; }
            set { givenName = value.TrimEnd(lineBreak); }
        }

        /// <summary>
        /// Отчество (MiddleName)
        /// </summary>
        public string MiddleName
        {
            get { return middleName; }
            set { middleName = value.TrimEnd(lineBreak); }
        }

        /// <summary>
        /// Префикс
        /// </summary>
        public string Prefix
        {
            get { return prefix; }
            set { prefix = value.TrimEnd(lineBreak); }
        }

        /// <summary>
        /// Суффикс
        /// </summary>
        public string Suffix
        {
            get { return suffix; }
            set { suffix = value.TrimEnd(lineBreak); }
        }

        /// <summary>
        /// Название руководящей должности
        /// </summary>
        public string Title
        {
            get { return title; }
            set { title = value.TrimEnd(lineBreak); }
        }

        /// <summary>
        /// Дата рождения
        /// </summary>
        public DateTime Birthday
        {
            get { return bday; }
            set { bday = value; }
        }

        /// <summary>
        /// Версия карточки, последнее изменение
        /// </summary>
        public DateTime Rev
        {
            get { return rev; }
            set { rev = value; }
        }

        /// <summary>
        /// Организация
        /// </summary>
        public string Org
        {
            get { return org; }
            set { org = value.TrimEnd(lineBreak); }
        }

        /// <summary>
        /// Отдел
        /// </summary>
        public string Department
        {
            get { return department; }
            set { department = value.TrimEnd(lineBreak); }
        }

        /// <summary>
        /// Заметка, примечание
        /// </summary>
        public string Note
        {
            get { return note; }
            set { note = value.TrimEnd(lineBreak); }
        }

        /// <summary>
        /// Профессия
        /// </summary>
        public string Role
        {
            get { return role; }
            set { role = value.TrimEnd(lineBreak); }
        }

        /// <summary>
        /// Адреса
        /// </summary>
        public Collection<Address> Addresses
        {
            get { return addresses; }
            // The given collection is stored by reference with no copy and no null check. Changes
            // made through either reference are seen through both, and assigning null makes the
            // getter return null.
            set { addresses = value; }
        }

        /// <summary>
        /// Телефонные номера
        /// </summary>
        public Collection<PhoneNumber> Phones
        {
            get { return phones; }
            set { phones = value; }
        }

        /// <summary>
        /// Email адреса
        /// </summary>
        public Collection<EmailAddress> Emails
        {
            get { return emails; }
            set { emails = value; }
        }

        /// <summary>
        /// URL'ы
        /// </summary>
        public Collection<URL> URLs
        {
            get { return urls; }
            set { urls = value; }
        }

    }
}
