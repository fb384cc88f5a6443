using System;

namespace MODULE_2
{
	public class U_I_P
	{
		public enum typCalcul {
			vide,
			_1, //P active    d'après P apparente et cosPhi
			_2, //P apparente d'après P active et cosPhi  
			_3, //P apparente d'après U et I
			_4, //Intensité   d'après P active et U
			_5, //P active    d'après U et I
		}
		public enum typReseau {
			vide,
			tri,
			mono,
			continu,
		}
		
		private double _U;
		private double _P_KVA;
		private double _P_KW;
		private double _COS_PHI;
		private double _I;
		private double _Q;
		private int _facteurUnite;
		private typCalcul _calcul;
		private typReseau _reseau;
		
		public U_I_P()
		{
			initialise();
		}
		
		public double U 
		{ 
			set {_U=value;} 
			get {return _U;}
		}
		public double I 
		{ 
			set {_I=value;} 
			get {return _I;}
		}
		public double P_KVA 
		{ 
			set {_P_KVA=value;} 
			get {return _P_KVA;}
		}
		
		public double P_KW 
		{ 
			set {_P_KW=value;} 
			get {return _P_KW;}
		}
		public double COS_PHI 
		{ 
			set {_COS_PHI=value;} 
			get {return _COS_PHI;}
		}
		public double Q 
		{ 
			set {_Q=value;} 
			get {return _Q;}
		}
		public int FacteurUnite 
		{ 
			set {_facteurUnite=value;} 
			get {return _facteurUnite;}
		}
		
		public typCalcul Calcul 
		{ 
			set {_calcul=value;} 
			get {return _calcul;}
		}
		public typReseau Reseau 
		{ 
			set {_reseau=value;} 
			get {return _reseau;}
		}
		
		
		
		void initialise(){ // initialise les variables à 0
			_U = 0;
			_P_KVA = 0;
			_P_KW = 0;
			_COS_PHI = 0;
			_I = 0;
			_Q = 0;
			_calcul = typCalcul.vide;
			_reseau = typReseau.tri;
			_facteurUnite = 1;
		}
		
		/// <summary>
		/// tab must hold at least six values in the order U, P_KVA, P_KW, COS_PHI, I, Q; extra
		/// entries are ignored and a shorter array throws IndexOutOfRangeException.
		/// </summary>
		public void configurer(double[] tab){
			_U = tab[0];
			_P_KVA = tab[1];
			_P_KW = tab[2];
			_COS_PHI = tab[3];
			_I = tab[4];
			_Q = tab[5];
		}
		
		/// <summary>
		/// Results overwrite the fields in place; vide and continu leave every field as it was.
		/// Dividing by a zero U or COS_PHI gives infinity or NaN, not an exception, and a COS_PHI
		/// above 1 makes Q NaN.
		/// </summary>
		public void calcul(){
			switch(this._calcul){
				case typCalcul._1 :	//calcul PKW à partir de PKVA et Cos_phi
						switch(_reseau){//calcul suivant le type de réseau
							case typReseau.tri : 
									_P_KW = _P_KVA * _COS_PHI;
									// Three-phase current from apparent power in kVA, e.g. 10 kVA
									// at 400 V gives 10 / 400 / 1.732 * 1000 ≈ 14.4 A with
									// FacteurUnite 1.
									_I = _P_KVA / _U / Math.Sqrt(3) * 1000 / _facteurUnite;
									// Q uses the P_KW computed just above, so this line must stay
									// after it.
									_Q = Math.Sqrt(Math.Pow(_P_KVA,2) - Math.Pow(_P_KW,2));
									break;
							case typReseau.mono: 
									_P_KW = _P_KVA * _COS_PHI;
									_I = _P_KVA / _U * 1000 / _facteurUnite;
									_Q = Math.Sqrt(Math.Pow(_P_KVA,2) - Math.Pow(_P_KW,2));
									break;
							case typReseau.continu : 
									break;
						}
						break;
				case typCalcul._2 : //calcul PKVA à partir de PKW et Cos_phi
						switch(_reseau){//calcul suivant le type de réseau
							case typReseau.tri : 
									_P_KVA = _P_KW / _COS_PHI;
									_I = _P_KW / _U / _COS_PHI / Math.Sqrt(3) * 1000 / _facteurUnite;
									_Q = Math.Sqrt(Math.Pow(_P_KVA,2) - Math.Pow(_P_KW,2));
									break;
							case typReseau.mono: 
									_P_KVA = _P_KW / _COS_PHI;
									_I = _P_KW / _U / _COS_PHI * 1000 / _facteurUnite;
									_Q = Math.Sqrt(Math.Pow(_P_KVA,2) - Math.Pow(_P_KW,2));
									break;
							case typReseau.continu : 
									break;
						}
						break;
				case typCalcul._3 : //calcul PKVA à partir de I et U
						switch(_reseau){
							case typReseau.tri : 
									_P_KVA =  _U * _I * Math.Sqrt(3) / 1000 * _facteurUnite;
									// COS_PHI must already be set; at 0, P_KW is 0 and Q equals
									// P_KVA.
									_P_KW  = _P_KVA * _COS_PHI;
									_Q = Math.Sqrt(Math.Pow(_P_KVA,2) - Math.Pow(_P_KW,2));
									break;
							case typReseau.mono: 
									_P_KVA = _U * _I / 1000 * _facteurUnite;
									_P_KW = _P_KVA * COS_PHI;
									_Q = Math.Sqrt(Math.Pow(_P_KVA,2) - Math.Pow(_P_KW,2));
									break;
							case typReseau.continu : 
									break;
						}
						break;
				case typCalcul._4 : //calcul I a partir de Pkw et U
						_I = _P_KW / _U * 1000 / _facteurUnite;
						break;
				case typCalcul._5 : //calcul Pkw a partir de U et I
						_P_KW = _U  *  _I / 1000 * _facteurUnite;
						break;
					
			}
		}
	}
}
