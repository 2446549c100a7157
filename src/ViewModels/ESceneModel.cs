/*
 * Pairs an ESceneName string with an int ESceneID that reads 0 when unset.
 */
namespace kwSystemAttribute.ViewModels
{
    public class ESceneModel
    {
        public string ESceneName { get; set; }
        public int ESceneID { get; set; }
    }
}
