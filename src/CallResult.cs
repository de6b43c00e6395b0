/// <summary>The result of a finished call.</summary>
public class CallResult
{
}
