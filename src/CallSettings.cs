/// <summary>The settings a call was made with.</summary>
public class CallSettings
{
}
