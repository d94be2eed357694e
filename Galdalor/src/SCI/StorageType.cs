namespace Galdalor.SCI.Common.Contracts
{
    /// <summary>
    ///     The kind of storage system a cached credential is for.
    /// </summary>
    public enum StorageType
    {
        Cmode
    }
}
