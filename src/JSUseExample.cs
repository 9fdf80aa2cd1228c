using UnityEngine;


public class JSUseExample : MonoBehaviour {
	
	public void OnGUI() {// 예제에서는 버튼을 이용하여 로그인 요청합니다.
			if (GUI.Button (new Rect (10, 70, 200, 70), "Connect")) {
				// SendMessage reaches every component on this object; without a
				// ConnectToPlaySertivce receiver, Unity logs an error.
				this.gameObject.SendMessage ("ConnectToPlaySertivce");// 접속 시도
			}
	}
	
	// 아래 2가지는 접속 상태를 알려주는 이벤트 입니다.
	public void PlayerConnectd() {// 접속 했습니다.
		Debug.Log ("Player Connected Event received");
	}
	public void PlayerDisconected() {// 접속을 끊었습니다.
		Debug.Log ("Player Disconected Event received");
	}
}
