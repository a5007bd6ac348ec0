/*
 * Waits 7.5 seconds after start, then asks the application to quit and logs a message.
 */
using UnityEngine;
using System.Collections;
                    


[System.Serializable]
public class reakalm : MonoBehaviour
{
		public virtual  IEnumerator Start ()
		{
			
			
			
			yield return new WaitForSeconds(7.5f);
			
			
			
			Application.Quit();
			
			
			Debug.Log("done");
		}

		public virtual  void Update ()
		{
		}



		public virtual void Main(){}
}
