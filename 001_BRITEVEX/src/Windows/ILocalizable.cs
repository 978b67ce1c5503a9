/*
 * Contract for types that set their displayed strings through SetStrings.
 */
namespace BRITEVEX.Windows
{
    public interface ILocalizable
    {

        void SetStrings();
    }
}
