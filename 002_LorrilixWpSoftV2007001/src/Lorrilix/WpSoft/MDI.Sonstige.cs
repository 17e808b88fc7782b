namespace Lorrilix.WpSoft
{
    public partial class MDI
    {
    }
}
