// Stand-in for the play service's sign-in.
public static class PlayService {
	public static bool SignIn() => System.Environment.GetEnvironmentVariable("PLAY_ACCOUNT") != null;
}
