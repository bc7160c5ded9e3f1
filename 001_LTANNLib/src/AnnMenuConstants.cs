namespace LTANNLib
{
    /// <summary>
    /// The reference gives no values for this enum, so it has no members; callers cast the number
    /// they have.
    /// </summary>
    public enum AnnMenuConstants
    {
    }
}
