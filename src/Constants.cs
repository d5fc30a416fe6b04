/// <summary>
/// Holds a global flag that is false until Example sets it between the two steps of Start.
/// </summary>
public static class Constants {

	public static bool BeginPressed;
}
