/// <summary>
/// Holds a static head score that Program sets before each trigger call.
/// </summary>
public class Hit_Head {
	public static int headscore;
}
