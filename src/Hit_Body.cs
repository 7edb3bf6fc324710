/// <summary>
/// Holds a static body score that Program sets before each trigger call.
/// </summary>
public class Hit_Body {
	public static int bodyscore;
}
