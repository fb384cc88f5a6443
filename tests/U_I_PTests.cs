/*
 * Runs U_I_P across network types and calculation modes, passing six inputs to configurer and
 * comparing all six outputs to three decimals. Each case sets Reseau and FacteurUnite before
 * configurer, and Calcul before calcul.
 */
using Xunit;

namespace MODULE_2
{
	public class U_I_PTests
	{
		// saisie et attendu dans l'ordre de configurer : U, P_KVA, P_KW, COS_PHI, I, Q
		[Theory]
		[InlineData(U_I_P.typReseau.tri, U_I_P.typCalcul._1, 1, new double[] {400, 100, 0, 0.8, 0, 0}, new double[] {400, 100, 80, 0.8, 144.338, 60})]
		[InlineData(U_I_P.typReseau.mono, U_I_P.typCalcul._1, 1, new double[] {230, 10, 0, 0.8, 0, 0}, new double[] {230, 10, 8, 0.8, 43.478, 6})]
		[InlineData(U_I_P.typReseau.tri, U_I_P.typCalcul._2, 1, new double[] {400, 0, 80, 0.8, 0, 0}, new double[] {400, 100, 80, 0.8, 144.338, 60})]
		[InlineData(U_I_P.typReseau.mono, U_I_P.typCalcul._2, 1, new double[] {230, 0, 8, 0.8, 0, 0}, new double[] {230, 10, 8, 0.8, 43.478, 6})]
		[InlineData(U_I_P.typReseau.tri, U_I_P.typCalcul._3, 1, new double[] {400, 0, 0, 0.8, 100, 0}, new double[] {400, 69.282, 55.426, 0.8, 100, 41.569})]
		[InlineData(U_I_P.typReseau.mono, U_I_P.typCalcul._3, 1, new double[] {230, 0, 0, 0.8, 100, 0}, new double[] {230, 23, 18.4, 0.8, 100, 13.8})]
		[InlineData(U_I_P.typReseau.continu, U_I_P.typCalcul._4, 1, new double[] {24, 0, 0.48, 0, 0, 0}, new double[] {24, 0, 0.48, 0, 20, 0})]
		[InlineData(U_I_P.typReseau.continu, U_I_P.typCalcul._5, 1, new double[] {24, 0, 0, 0, 20, 0}, new double[] {24, 0, 0.48, 0, 20, 0})]
		// U en kV : FacteurUnite 1000
		[InlineData(U_I_P.typReseau.tri, U_I_P.typCalcul._1, 1000, new double[] {20, 1000, 0, 0.8, 0, 0}, new double[] {20, 1000, 800, 0.8, 28.868, 600})]
		// rien n'est calculé : les valeurs restent celles de configurer
		[InlineData(U_I_P.typReseau.continu, U_I_P.typCalcul._1, 1, new double[] {1, 2, 3, 4, 5, 6}, new double[] {1, 2, 3, 4, 5, 6})]
		[InlineData(U_I_P.typReseau.continu, U_I_P.typCalcul._2, 1, new double[] {1, 2, 3, 4, 5, 6}, new double[] {1, 2, 3, 4, 5, 6})]
		[InlineData(U_I_P.typReseau.continu, U_I_P.typCalcul._3, 1, new double[] {1, 2, 3, 4, 5, 6}, new double[] {1, 2, 3, 4, 5, 6})]
		[InlineData(U_I_P.typReseau.tri, U_I_P.typCalcul.vide, 1, new double[] {1, 2, 3, 4, 5, 6}, new double[] {1, 2, 3, 4, 5, 6})]
		public void calcul_donne_les_valeurs_attendues(U_I_P.typReseau reseau, U_I_P.typCalcul calcul, int facteurUnite, double[] saisie, double[] attendu)
		{
			U_I_P uip = new U_I_P();
			uip.Reseau = reseau;
			// In the kV row with factor 1000, I = 1000 kVA / (√3 × 20 kV) = 28.868 A, matching 100
			// kVA at 400 V giving 144.338 A.
			uip.FacteurUnite = facteurUnite;
			uip.configurer(saisie);
			uip.Calcul = calcul;
			// In the DC row, 0.48 kW at 24 V gives I = 480 / 24 = 20 A. The continu rows with
			// modes _1 to _3, and the vide row, expect the inputs to come back unchanged.
			uip.calcul();
			// Outputs are listed in configurer's order so they can be compared index by index with
			// attendu.
			double[] obtenu = { uip.U, uip.P_KVA, uip.P_KW, uip.COS_PHI, uip.I, uip.Q };
			// Precision 3 rounds both values to three decimals, so rounded expectations such as
			// 144.338 still match.
			for (int i = 0; i < attendu.Length; i++)
				Assert.Equal(attendu[i], obtenu[i], 3);
		}
	}
}
