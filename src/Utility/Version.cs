using System;
using System.Windows.Forms;


namespace ValbeNia.Utility
{
  /// <summary>
  /// Stores version information.
  /// </summary>
  [Serializable]
  public class Version
  {
    #region Fields:

    /// <summary>
    /// The first two bytes back the ABS version and the last two the editor version; each part
    /// ranges from 0 to 255.
    /// </summary>
    private byte[] versions = { 2, 84, 2, 84 };

    #endregion

    #region Computed Properties:

    /// <summary>
    /// Main ABS version number.
    /// </summary>
    public int MainABS
    {
      // Each getter widens one byte of the array to int; the indexes fix which byte belongs to
      // which part.
      get { return versions[0]; }
    }

    /// <summary>
    /// Minor ABS version number.
    /// </summary>
    public int MinorABS
    {
      get { return versions[1]; }
    }

    /// <summary>
    /// Main ABS for editor version number.
    /// </summary>
    public int MainCfg
    {
      get { return versions[2]; }
    }

    /// <summary>
    /// Minor ABS for editor version number.
    /// </summary>
    public int MinorCfg
    {
      get { return versions[3]; }
    }

    #endregion
  }
}
