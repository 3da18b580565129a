namespace BrareVan
{
    /// <summary>
    /// How a frame (ucInfos, ucTeam, ucHRProfile ...) tells the editor holding it that its data
    /// changed: the editor's FrameUpdate(source, HasChanges) marks the record dirty.
    /// </summary>
    public delegate void FrameUpdateHandler(object source, bool HasChanges);
}
