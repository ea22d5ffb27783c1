/*
 * Declares a page contract with separate initialize, save and load steps.
 */
namespace keyremind
{
    internal interface IPage
    {
        void Initialize();
        void SaveData();
        void LoadData();
    }

}
