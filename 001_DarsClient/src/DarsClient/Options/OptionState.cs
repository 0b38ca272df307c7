/*
 * Option states; Unset is 0, so unassigned option fields default to it.
 */
namespace OptionsModel
{
    public enum OptionState
    {
        Unset = 0,
        Enabled = 1,
        Disabled = 2,
        Hidden = 3,
    }
}
