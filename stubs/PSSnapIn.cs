// Stand-in for Windows PowerShell's snap-in base class, which PowerShell 7 no longer has.
// Only the members that SANtricityPSSnapin overrides; nothing registers a snap-in here.
namespace System.Management.Automation
{
    public abstract class PSSnapIn
    {
        public abstract string Name { get; }
        public abstract string Vendor { get; }
        public virtual string VendorResource { get { return null; } }
        public abstract string Description { get; }
        public virtual string DescriptionResource { get { return null; } }
    }
}
