namespace ScreenMaker_1
{
    /// <summary>The screen the pendant view shows.</summary>
    public class MainScreen
    {
    }
}
