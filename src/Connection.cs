/// <summary>The connection a call finished on.</summary>
public class Connection
{
}
