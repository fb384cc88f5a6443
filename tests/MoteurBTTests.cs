/*
 * Checks that a four-pole MoteurBT returns 1500 from vitesse_t_min, then that initialise resets
 * type_1, N_poles and configure to their default values.
 */
using Xunit;

namespace MODULE_2
{
	public class MoteurBTTests
	{
		[Fact]
		public void vitesse_selon_les_poles_puis_initialise_efface_le_moteur()
		{
			MoteurBT moteur = new MoteurBT();
			moteur.type_1 = "asynchrone";
			moteur.N_poles = 4;
			moteur.configure = true;
			Assert.Equal(1500, moteur.vitesse_t_min());
			
			moteur.initialise();
			Assert.Null(moteur.type_1);
			Assert.Equal(0, moteur.N_poles);
			Assert.False(moteur.configure);
		}
	}
}
