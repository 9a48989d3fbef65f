// The project's connection holder; the page only creates it.
public class Class_Connection
{
}
