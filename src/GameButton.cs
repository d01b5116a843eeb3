/*
 * Wires a UI button's click to one handler on the scene's GameButtonEvents object, chosen by the
 * Type set on this component.
 */
using UnityEngine;
using UnityEngine.UI;

public class GameButton : MonoBehaviour {

	public enum Type {
		RESUME, RESTART, EXIT,
		NEXT_LEVEL
	}
	public Type type;

	void Start () {
		// Looked up once at Start and captured by the listener, so a GameButtonEvents must exist
		// in the scene by then.
		GameButtonEvents btnEvents = FindObjectOfType<GameButtonEvents>();
		Button btn = GetComponent<Button>();

		if(type == Type.RESUME) {
			btn.onClick.AddListener(()=> {
                btnEvents.ResumeButtonEvent();
            });
		} else if(type == Type.RESTART) {
			btn.onClick.AddListener(()=> {
				btnEvents.RestartButtonEvent();
			});
		} else if(type == Type.EXIT) {
			btn.onClick.AddListener(()=> {
				btnEvents.ExitButtonEvent();
			});
		} else if(type == Type.NEXT_LEVEL) {
			btn.onClick.AddListener(()=> {
				btnEvents.NextLevelButtonEvent();
			});
		}
	}
}
