using Xunit;

namespace IEC8652.Tests
{
	/// <summary>
	/// Each test builds a fresh window and fills it through Fill, so a test changes only the inputs
	/// it names.
	/// </summary>
	public class FlexibleTests
	{
		// made-up strained span: three-phase, I"k 25 kA, Tk1 0,5 s, l 40 m, lc 34 m, a 5 m, S 100 N/mm,
		// twin bundle (κ 1,8, ds 30 mm, as 0,1 m, spacers 6, 8 and 7 m apart) of Al/St > 6 subconductors of
		// As 490 mm², m's 1,6 kg/m, E 55000 N/mm²; 50 Hz, gn 9,81; Fst 10000 N at -20 °C and 8000 N at 60 °C
		internal static void Fill(Window w)
		{
			// From the tests below: comboBox4 at 1 keeps lc apart from l (0 uses the whole span),
			// and comboBox5 at 1 selects the bundle (0 is a single conductor).
			w.Pick("comboBox3", 1);
			w.Pick("comboBox4", 1);
			w.Pick("comboBox5", 1);
			w.Pick("comboBox6", 0);
			// Spacer distances 6, 8 and 7 m give the ls = 7 m used below. Decimals use a comma
			// because the window runs under el-GR.
			w.Type("txtEx5Ik3", "25", "txtEx5Tk1", "0,5", "txtEx5l", "40", "txtEx5lc", "34", "txtEx5a", "5", "txtEx5S", "100",
				"txtEx5As", "490", "txtEx5ms", "1,6", "txtEx5f", "50", "txtEx5E", "55000", "txtEx5gn", "9,81",
				"txtEx5Fs_20", "10000", "txtEx5Fs60", "8000", "txtEx5n", "2", "txtEx5k", "1,8", "txtEx5ds", "30", "txtEx5ass", "0,1",
				"txtEx5ls1", "6", "txtEx5ls2", "8", "txtEx5Ls3", "7");
		}

		[Fact]
		public void StrainedTwinBundle()
		{
			using (Window w = new Window())
			{
				Fill(w);
				w.Press("button5");
				// F' = 2e-7·0,75·25000²/5·34/40 = 15,9375 N/m; r = F'/(2·1,6·9,81) = 0,50769, δ1 = 26,917°
				// -20 °C: bc = 0,62784 m, T = 1,42172 s → Tres = 1,36128 s; N = 2,8564e-7 1/N, ζ = 0,23000;
				//   Tk1 ≥ Tres/4: δk = 45,007°, χ = 0,64096 → δm = 10° + acos χ = 60,136°; φ = 0,36449, ψ = 0,31457
				//   Ft = 1,1·Fst(1+φψ) = 12261,21 N; Ff = 1,2·Fst·√(1+8ζδm/180°) = 15248,63 N, not significant (r ≤ 0,6)
				//   ls = 7 m; ν1 = 0,94657 → ν2 = 2,91966, ν3 = 0,46235; εst = 42,846, εpi = 2959,3, j = 8,2155 ≥ 1
				//   → ξ, νe → Fpi = 14615,40 N
				// 60 °C: Tres = 1,52196 s, Ft = 10252,68 N, Ff = 14026,20 N, j = 9,1605 → Fpi = 12479,65 N
				// static load: Fpi at -20 °C; bh = CF·CD·bc·sin δ1 (δm ≥ δ1) = 1,05·1,30346·0,7848·0,45272 = 0,48624 m
				w.Near("txtExF", 15.9375);
				w.Near("txtExr", 0.5076930428134556);
				w.Near("txtExTr20", 1.3612823658714996);
				w.Near("txtExFt20", 12261.211706394866);
				w.Near("txtExFf20", 15248.633354723748);
				w.Near("txtExFpi20", 14615.39776638758);
				w.Near("txtExTr60", 1.5219599533302062);
				w.Near("txtExFt60", 10252.679272433514);
				w.Near("txtExFf60", 14026.199332193431);
				w.Near("txtExFpi60", 12479.647337860359);
				w.Near("txtEx5Force", 14615.39776638758);
				w.Near("txtEx5bh", 0.48623827438954476);
				w.Near("txtEx5amin", 4.027523451220911);
				// The five notes are compared as one array, so a mismatch shows all of them at
				// once.
				Assert.Equal(new[] { "No", "No", "No", "Yes", "No" }, new[] { w.Text("noteEx12320"), w.Text("noteEx12360"),
					w.Text("noteEx1234"), w.Text("noteEx1235"), w.Text("noteEx1236") });
			}
		}

		[Fact]
		public void SlackConductorsCarryCurrentOverTheWholeSpan()
		{
			using (Window w = new Window())
			{
				Fill(w);
				// F' grows by l/lc: 15,9375·40/34 = 18,75 N/m.
				w.Pick("comboBox4", 0);
				w.Press("button5");
				// lc = l: F' = 2e-7·0,75·25000²/5 = 18,75 N/m; δm = 65,364° < 90° at 60 °C → bh = CF·CD·bc·sin δm
				w.Near("txtExF", 18.75);
				w.Near("txtEx5bh", 1.0151432265419738);
			}
		}

		[Fact]
		public void SingleConductorHasNoPinchForceAndASignificantDropForce()
		{
			using (Window w = new Window())
			{
				Fill(w);
				w.Pick("comboBox5", 0);
				w.Press("button5");
				// n = 1: r = 1,01539, Tres = 0,87657 s, φ = 1,27540, ψ = 0,12261 → Ft = Fst(1+φψ) = 11563,77 N (no 1,1);
				// δk = 2δ1 = 90,875° > 90° → χ = 1 − r, δm = 100,88° ≥ 70° and r > 0,6 → Ff = 13384,93 N counts
				w.Near("txtExFt20", 11563.769254118852);
				w.Near("txtEx5Force", 13384.928241364412);
				// With one conductor the pinch fields stay empty rather than showing 0.
				Assert.Equal(new[] { "Yes", "Yes", "", "", "", "", "" }, new[] { w.Text("noteEx12320"), w.Text("noteEx12360"),
					w.Text("txtExFpi20"), w.Text("txtExFpi60"), w.Text("noteEx1234"), w.Text("noteEx1235"), w.Text("noteEx1236") });
			}
		}

		[Fact]
		public void FirstCurrentFlowSetsTheSwingOut()
		{
			using (Window w = new Window())
			{
				Fill(w);
				// 0,2 s is below Tres/4 = 1,36128/4 = 0,34032 s.
				w.Type("txtEx5Tk1", "0,2");
				w.Press("button5");
				// Tk1 < Tres/4: δk = δ1(1 − cos(360°·0,2/1,36128)) = 10,677°, φ = 3(r sin δk + cos δk − 1) = 0,23025
				w.Near("txtExFt20", 11798.4421915156);
				// 1/1,36128 = 0,7346, above 0,5.
				w.Type("txtEx5Tk1", "1");
				w.Press("button5");
				// Tk1/Tres > 0,5: δk = 2δ1 = 53,833° → χ = 0,59014, δm = 63,833° → Ff = 15426,04 N
				w.Near("txtExFf20", 15426.03915429831);
			}
		}

		[Fact]
		public void SubconductorsClashEffectivelyClashOrOnlyApproach()
		{
			using (Window w = new Window())
			{
				Fill(w);
				// 0,06 m over ds 30 mm gives as/ds = 2.
				w.Type("txtEx5ass", "0,06");
				w.Press("button5");
				// as/ds = 2 and ls = 7 m ≥ 50·as: clash effectively, Fpi = Ft
				Assert.Equal(new[] { "Yes", "Yes", "No" }, new[] { w.Text("noteEx1234"), w.Text("noteEx1235"), w.Text("noteEx1236") });
				w.Near("txtExFpi20", 12261.211706394866);
				// Clearing ls2 and Ls3 leaves a single spacer distance, so ls = 2 m.
				w.Type("txtEx5ass", "0,4", "txtEx5ls1", "2", "txtEx5ls2", "", "txtEx5Ls3", "");
				w.Press("button5");
				// ls = 2 m: ν1 = 4,35247, ν2 = 1,56560, ν3 = 0,20364, εst = 0,12519, εpi = 0,04064, j = 0,19006 < 1 → η, Fpi
				Assert.Equal(new[] { "No", "No", "Yes" }, new[] { w.Text("noteEx1234"), w.Text("noteEx1235"), w.Text("noteEx1236") });
				w.Near("txtExFpi20", 12068.335601603494);
				w.Near("txtExFpi60", 10344.870238473279);
			}
		}

		[Fact]
		public void ConnectionMassesSlowTheSwingOutButNotThePinch()
		{
			using (Window w = new Window())
			{
				Fill(w);
				// Fill leaves txtEx5nc and txtEx5mc blank. Here they add two masses of 15 kg.
				w.Type("txtEx5nc", "2", "txtEx5mc", "15");
				w.Press("button5");
				// m's* = 1,6 + 2·15/(2·34) = 2,04118 kg/m → r = 0,39796, Tres = 1,56187 s; Fpi keeps m's = 1,6 kg/m
				w.Near("txtExr", 0.397961117133314);
				w.Near("txtExTr20", 1.5618678842097584);
				// Fpi matches the twin bundle test exactly, so the masses do not reach the pinch
				// force.
				w.Near("txtExFpi20", 14615.39776638758);
			}
		}
	}
}
