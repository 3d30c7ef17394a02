/*
 * Right is 0, so a default or unset handedness reads as Right.
 */
namespace ProtoModels
{
    public enum HandednessSettings
    {
        Right = 0,
        Left = 1
    }
}
