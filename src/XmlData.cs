/*
 * Holds a screen definition; its one field carries the screen name.
 */
namespace MT1280
{
    // 画面定義
    public class XmlData
    {
        public string 画面名;
    }
}
