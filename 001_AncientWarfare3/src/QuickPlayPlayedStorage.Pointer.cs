using System;

public partial class QuickPlayPlayedStorage : BaseSettings
{
  /// <summary>
  /// Wraps the played-maps storage of an existing native object, as the quick-play bundle manager
  /// reads it back from its field.
  /// </summary>
  public QuickPlayPlayedStorage(IntPtr pointer) : base(pointer)
  {
  }

  public QuickPlayPlayedStorage()
  {
  }
}
