// FCampaign names this namespace in a using alias only; a namespace of a referenced assembly is only seen
// through a type in it, hence the one internal marker type.
namespace ActiveDatabaseSoftware.ActiveQueryBuilder.Designers
{
    internal static class NamespaceMarker { }
}
