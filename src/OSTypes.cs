/*
 * Enumerates operating system kinds, with None as the unset default.
 */
namespace EvdeZo
{
    public enum OSTypes
    {
        None,
        XP86,
        XP64,
        Vista86,
        Vista64,
        Win786,
        Win764,        
    }
}
