using System;
using System.Windows.Forms;

namespace MODULE_2
{
	internal sealed class Program
	{
		/// <summary>
		/// Windows Forms needs a single-threaded apartment.
		/// </summary>
		[STAThread]
		private static void Main(string[] args)
		{
			// Calculateur U/I/P : réseau tri 400 V, I = 100 A, cos Phi = 0,8
			U_I_P calculateur = new U_I_P();
			calculateur.Reseau = U_I_P.typReseau.tri;
			calculateur.configurer(new double[] { 400, 0, 0, 0.8, 100, 0 }); // U, P_KVA, P_KW, COS_PHI, I, Q
			calculateur.Calcul = U_I_P.typCalcul._3;
			calculateur.calcul();
			Console.WriteLine("U = {0} V, I = {1} A", calculateur.U, calculateur.I);
			Console.WriteLine("P apparente = {0:0.000} kVA, P active = {1:0.000} kW, cos Phi = {2}, Q = {3:0.000} kvar", calculateur.P_KVA, calculateur.P_KW, calculateur.COS_PHI, calculateur.Q);
			
			// Moteur BT à 4 pôles
			MoteurBT moteur = new MoteurBT();
			moteur.N_poles = 4;
			Console.WriteLine("Moteur BT {0} pôles : {1} tr/min", moteur.N_poles, moteur.vitesse_t_min());
			
			// Notice du calculateur, fermée par OK
			Application.Run(new InfoUtilisateurForm());
		}
	}
}
