using Xunit;

namespace IEC8652.Tests
{
	public class ThermalTests
	{
		// made-up copper conductor of 300 mm²: I"k3 20 kA, Ik 16 kA, κ 1,8, Tk 0,5 s, 50 Hz, 80 °C → 250 °C, base 20 °C
		internal static void Fill(Window w)
		{
			// Index 0 is copper, 1 aluminium and 2 steel, as EachMaterialHasItsConstants shows.
			w.Pick("cmbEx6Material", 0);
			w.Type("txtEx6Ik3_2", "20", "txtEx6Ik3", "16", "txtEx6kappa", "1,8", "txtEx6Tk", "0,5", "txtEx6f", "50",
				"txtEx6A", "300", "txtEx6thetab", "80", "txtEx6thetae", "250", "txtEx6Bt", "20");
		}

		[Fact]
		public void CopperConductor()
		{
			using (Window w = new Window())
			{
				Fill(w);
				w.Press("button6");
				// m = (e^(4·50·0,5·ln 0,8) − 1)/(2·50·0,5·ln 0,8) = 0,089628
				// R = 1,25, P = R/(0,88+0,17R) = 1,14416, Td' = 3,1/P = 2,7094 s → n = 0,891691
				// Ith = 20 kA·√(m+n) = 19812,32 A, Sth = Ith/300e-6 m² = 66,041e6 A/m²
				// Sthr = √(56e6·390·8900/0,0039·ln((1+0,0039·230)/(1+0,0039·60))) = 146,396e6 A/m², ·√(1/0,5) = 207,035e6
				w.Near("txtEx6m", 0.08962840233623338);
				w.Near("txtEx6n", 0.891691234062404);
				w.Near("txtEx6Ith", 19812.31572935014);
				w.Near("txtEx6Sth", 66041052.43116713);
				w.Near("txtEx6Sthr", 146396161.94084084);
				w.Near("txtEx6Marg", 207035437.69610503);
				Assert.Equal("Yes", w.Text("noteEx6"));
			}
		}

		[Fact]
		public void NoDecayGivesNOne()
		{
			using (Window w = new Window())
			{
				Fill(w);
				// Setting Ik equal to I"k removes the decay.
				w.Type("txtEx6Ik3", "20");
				w.Press("button6");
				// I"k = Ik → n = 1, Ith = 20 kA·√(0,089628 + 1)
				w.Near("txtEx6n", 1);
				w.Near("txtEx6Ith", 20877.05345431901);
			}
		}

		[Fact]
		public void EachMaterialHasItsConstants()
		{
			using (Window w = new Window())
			{
				Fill(w);
				w.Pick("cmbEx6Material", 1);
				w.Press("button6");
				// aluminium: √(34,8e6·910·2700/0,004·ln((1+0,004·230)/(1+0,004·60)))
				w.Near("txtEx6Sthr", 96673877.57151332);
				w.Pick("cmbEx6Material", 2);
				w.Press("button6");
				// steel: √(7,25e6·480·7850/0,0045·ln((1+0,0045·230)/(1+0,0045·60)))
				w.Near("txtEx6Sthr", 53499451.904790424);
			}
		}

		[Fact]
		public void TooSmallCrossSectionFails()
		{
			using (Window w = new Window())
			{
				Fill(w);
				// Only Sth depends on the cross-section, so Sthr and the margin stay the same.
				w.Type("txtEx6A", "90");
				w.Press("button6");
				// Sth = 19812,32/90e-6 = 220,1e6 A/m² > 207,0e6
				Assert.Equal("No", w.Text("noteEx6"));
			}
		}
	}
}
