/*
 * Holds a low-voltage motor's data in two fixed arrays, each property reading or writing one slot.
 * initialise, run by the constructor, reallocates both arrays and clears configure, so a later
 * call discards every value.
 */
namespace MODULE_2
{
	public class MoteurBT
	{
		private string[] _typologie;
		private double[] _caracteristiques;
		private bool _configure;
		
		public MoteurBT()
		{
			initialise();
		}

		public string type_1 {
			set {_typologie[0]=value;}
			get {return _typologie[0];}
		}
		public string type_2 {
			set {_typologie[1]=value;}
			get {return _typologie[1];}
		}
		public double N_poles
		{
			set {_caracteristiques[2]=value;}
			get {return _caracteristiques[2];}
		}
		public double Tension
		{
			set {_caracteristiques[3]=value;}
			get {return _caracteristiques[3];}
		}
		public double Puissance
		{
			set {_caracteristiques[4]=value;}
			get {return _caracteristiques[4];}
		}
		public double IN
		{
			set {_caracteristiques[5]=value;}
			get {return _caracteristiques[5];}
		}
		public double ID_sur_IN
		{
			set {_caracteristiques[6]=value;}
			get {return _caracteristiques[6];}
		}
		public bool configure
		{
			set {_configure=value;}
			get {return _configure;}
		}
		
		public void initialise(){
			_caracteristiques = new double[20];
			_typologie = new string[10];
			_configure = false;
		}
		public double vitesse_t_min(){
			// With 4 poles this gives 6000 / 4 = 1500; with N_poles still 0, the double division
			// gives infinity.
			return 3000 * 2 / N_poles;
		}
		
	}
}
