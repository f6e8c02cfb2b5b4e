namespace UI
{
    /// <summary>
    /// The state of an asynchronous operation that computes a property of an item.
    /// </summary>
    public enum AsyncOperationState
    {
        AOS_NOTSTARTED,
        AOS_COMPUTING,
        AOS_COMPUTED,
        AOS_FAULTED
    }
}
