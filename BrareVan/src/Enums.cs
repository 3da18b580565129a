namespace BrareVan
{
    /// <summary>
    /// The kind of window a record is shown in; the history stores it as its int value.
    /// </summary>
    public enum WindowType
    {
        wtMain,
        wtCompany,
        wtContact,
        wtProject,
        wtActivity,
        wtCampaign,
        wtPosition,
        wtContract,
        wtCVitem,
        wtOrder,
        wtAssignment,
        wtApplicant,
        wtFreeLancer,
        wtTeleCenter,
        wtCategory
    }

    /// <summary>
    /// What a search panel searches: all records, the user's own, by info tag or by saved criteria.
    /// </summary>
    public enum SearchType
    {
        stAll,
        stMy,
        stInfo,
        stCriteria
    }

    /// <summary>
    /// The kind of a new activity.
    /// </summary>
    public enum ActivityType
    {
        atSticker,
        atPhone,
        atMeeting
    }

    /// <summary>
    /// The people a person search looks for.
    /// </summary>
    public enum PersonType
    {
        ptApplicant,
        ptConsultant
    }
}
