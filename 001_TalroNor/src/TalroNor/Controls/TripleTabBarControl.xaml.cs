namespace TalroNor.Controls
{
    public partial class TripleTabBarControl
    {
    }
}
