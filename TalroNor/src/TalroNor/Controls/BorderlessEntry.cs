namespace TalroNor.Controls;

/// <summary>An Entry drawn without its underline (the platform handlers draw it so).</summary>
public class BorderlessEntry : Entry
{
}
