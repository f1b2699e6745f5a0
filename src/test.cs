using UnityEngine;
using Heyzap;

public class test : MonoBehaviour {

	// Use this for initialization

	void Awake(){
		HeyzapAds.Start("YOUR_HEYZAP_PUBLISHER_ID", HeyzapAds.FLAG_NO_OPTIONS);

	}
	void Start () {
		// Awake runs before Start, so the SDK is started before this opens.
		HeyzapAds.ShowMediationTestSuite();

	}

	// Update is called once per frame
	void Update () {


	}

}
