using System.Runtime.InteropServices;

/// <summary>
/// Declared without explicit values, so msoComboNormal is 0 and msoComboLabel is 1; inserting a
/// member ahead of them would shift what the host receives.
/// </summary>
[ComVisible(true)]
public enum ComboStyle
{
  //  The user types into the text box portion of the control; the user can also select items from the list portion.
  msoComboNormal,
  //  The user can't type in the text box portion of the control; the user can only select items from the list portion.
  msoComboLabel,
}
