namespace BrareVan.Office
{
    // The entries of a business card's lists (VCard.Addresses, Phones, Emails, Urls). Nothing reads
    // their parts, so each is only the entry itself.

    /// <summary>A postal address of a business card.</summary>
    public class Address
    {
    }

    /// <summary>A telephone number of a business card.</summary>
    public class PhoneNumber
    {
    }

    /// <summary>An e-mail address of a business card.</summary>
    public class EmailAddress
    {
    }

    /// <summary>A web address of a business card.</summary>
    public class URL
    {
    }
}
