// The project's shared helpers; the page only creates it.
public class ReuseableCode
{
}
