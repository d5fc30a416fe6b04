using UnityEngine;

public class ErrorScreenHandler : MonoBehaviour {

    [SerializeField]
	private TextMesh errorTxt;

    // Function to call when rectry is pressed after an error.
    System.Action retryCall = () =>
    {
            // By default nothing gets called.
    };


    public void ShowErrorScreen(string message, System.Action retryFunction)
    {
        errorTxt.text = message;
        retryCall = retryFunction;
		this.gameObject.GetComponent<AnimateTweenUsingPositionArray> ().MoveToPostion (0);
    }

	public void HideErrorScreen()
    {
        retryCall = () =>
        {
            // Clearing the retry call.
        };
		this.gameObject.GetComponent<AnimateTweenUsingPositionArray> ().MoveToPostion (1);
    }

	void ErrorRetryPressed()
    {
		// Must run before HideErrorScreen, which replaces retryCall with an empty action.
		retryCall?.Invoke ();
        HideErrorScreen();
    }
}
