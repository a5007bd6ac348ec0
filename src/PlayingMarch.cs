/*
 * Picks a random skybox material at start, then each frame shows the playingS or pauseS sprite on
 * this object's Image and mutes the march AudioSource while isPlaying is false; Click flips that
 * flag.
 */
using UnityEngine;
using UnityEngine.UI;
                    


[System.Serializable]
public class PlayingMarch : MonoBehaviour
{
		public bool isPlaying;
		
		public   Sprite playingS;

		public   Sprite pauseS;

		public   Image thisO;

		public   GameObject march;

		public   Material[] mt;

		public   Skybox skybox;

		public virtual  void Start ()
		{
			
			
			thisO = (Image)GetComponent(typeof(Image));
			
			
			
			// The integer overload excludes the maximum, so with three materials cindex is 0, 1 or
			// 2.
			int cindex = UnityEngine.Random.Range(0, mt.Length);
			
			
			
			skybox.material = mt[cindex];
			
			
			
			Debug.Log(cindex);
		}

		public virtual  void Update ()
		{
			
			
			if (isPlaying)
			{
				
				
				thisO.sprite = playingS;
				
			}
			else
			{
				
				
				
				thisO.sprite = pauseS;
				
			}
			AudioSource source = (AudioSource)march.GetComponent(typeof(AudioSource));
			
			
			
			
			
			source.mute = !isPlaying;
			
		}

		public virtual  void Click ()
		{
			
			
			
			
			
			Debug.Log("test");
			
			
			
			
			
			isPlaying = ! isPlaying;
		}



		public virtual void Main(){}
}
