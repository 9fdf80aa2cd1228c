// Stand-in for the play-service plug-in.
public class PlayService : UnityEngine.MonoBehaviour {
	public void ConnectToPlaySertivce() => gameObject.SendMessage("PlayerConnectd");
}
