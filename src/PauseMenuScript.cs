/*
 * Drives a pause panel from one toggle handler: menu1 flips menuState between 1 and 2, playing the
 * panel's show or hide animation and showing or hiding the hide-menu button, while the other
 * handlers load scenes by build index or quit.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class PauseMenuScript : MonoBehaviour {

	public GameObject ButtonHideMenu;
	public GameObject pauseMenuPanel;
	private Animator anim;
	private Animator anim1;

	private bool isPaused;
    private int menuState;

    // Use this for initialization
    void Start () {
	  	Time.timeScale = 1;
	  	anim = pauseMenuPanel.GetComponent<Animator>();
		// The Animator stays disabled until the first pause, so the panel does not play on scene
		// start.
		anim.enabled = false;
	  	menuState = 1;
	}
	
	
	// Update is called once per frame
	public void Update () {
	}

	public void menu1(){

		// Start sets menuState to 1, so the first call pauses.
		if(menuState == 1){
			PauseGame();
			ButtonHideMenu.SetActive(true);
			menuState = 2;
		}else{
			UnpauseGame();
			ButtonHideMenu.SetActive(false);
			menuState = 1;
		}

	}

	public void PauseGame(){
		anim.enabled = true;
		anim.Play("Header");
		isPaused = true;
	}

	public void UnpauseGame(){
		anim.Play("Header Kaluhur");
	}

	public void pindai(){
		// Scenes are chosen by build-settings index, not by name.
		Application.LoadLevel(3);
	}

	public void help(){
		Application.LoadLevel(4);
	}


	public void about(){
		Application.LoadLevel(2);
	}

    public void exit() {
        Application.Quit();
    }
}
