// The attachment catalogue's two enums, which its entries (AD_Object.type, AD_Object.scopeSize) and
// the weapons' and sight settings' fields hold; no file names their members, so they are read and
// written as the native values stand.
public partial class AttachmentDatabase
{
	public enum AttachmentType
	{
	}

	public enum ScopeSize
	{
	}
}
