/*
 * Tells model material from support material; Model is the zero default.
 */
namespace Telnedex
{
    public enum MaterialTypes
    {
        Model,
        Support
    }
}
