// Stand-in for Unity's UI module (UnityEngine.UI): a Text holds its string and draws nothing.
namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text { get; set; } = "";
    }
}
