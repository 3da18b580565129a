using System;

namespace BrareVan
{
    /// <summary>
    /// An error of the program's own rules, with the text to show the user.
    /// </summary>
    public class CrmException : Exception
    {
        public CrmException(string message)
            : base(message)
        {
        }
    }
}
