/*
 * Each frame maps this object's slider value onto the x part of bayrak's cloth external
 * acceleration.
 */
using UnityEngine;
using UnityEngine.UI;
                    


[System.Serializable]
public class windpower : MonoBehaviour
{
		public Slider slider;

		public Cloth bayrak;

		public virtual  void Start ()
		{
			
			
			
			slider = (Slider)GetComponent(typeof(Slider));
		}

		public virtual  void Update ()
		{
			
			
			// A slider value of 0.5 gives 10.
			float yeni_rüzgar = slider.value * 20;
			
			
			Vector3 pExternalAcceleration = bayrak.externalAcceleration;
			
			
			
			
			
			
			pExternalAcceleration.x = yeni_rüzgar;
			
			
			
			
			// The Vector3 is a copy, so it must be assigned back.
			bayrak.externalAcceleration = pExternalAcceleration;
		}



		public virtual void Main(){}
}
