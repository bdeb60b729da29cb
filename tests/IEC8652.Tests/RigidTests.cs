using Xunit;

namespace IEC8652.Tests
{
	public class RigidTests
	{
		// made-up busbar: three-phase, I"k 16 kA, κ 1,7, 50 Hz, three or more spans of 1,2 m, a 0,2 m,
		// rectangular main conductor 60 x 30 mm of m' 3,24 kg/m, E 70000 N/mm², Rp0,2 120 and R'p0,2 180 N/mm²,
		// two rectangular subconductors 60 x 10 mm, 2 spacers 0,4 m apart, without automatic reclosing
		internal static void Fill(Window w)
		{
			// From the tests below: comboBox7 at 1 is three-phase (0 is line-to-line), comboBox8
			// at 0 is rectangular (4 is a tube), comboBox2 at 1 uses subconductors, and comboBox9
			// at 0 is without reclosing.
			w.Pick("comboBox7", 1);
			w.Pick("cmbEx2Spans", 4);
			w.Pick("comboBox8", 0);
			w.Pick("comboBox2", 1);
			w.Pick("comboBox10", 0);
			w.Pick("comboBox9", 0);
			w.Type("txtEx2Ik3", "16", "txtEx2kappa", "1,7", "txtEx2f", "50", "txtEx2l", "1,2", "txtEx2a", "0,2",
				"txtEx2b", "60", "txtEx2d", "30", "txtEx2ms", "3,24", "txtEx2E", "70000", "txtEx2Rpmin", "120", "txtEx2Rpmax", "180",
				"txtEx2n", "2", "txtEx2bsc", "60", "txtEx2dsc", "10", "txtEx2k", "2", "txtEx2ls", "0,4");
		}

		[Fact]
		public void BusbarOfTwoSubconductors()
		{
			using (Window w = new Window())
			{
				Fill(w);
				w.Press("button2");
				// ip = 1,7·√2·16 kA = 38466,6 A; k12(a/d 6,67, b/d 2) = 0,98898 → am = 0,20223 m
				// Fm3 = 2e-7·(√3/2)·ip²·l/am = 1520,79 N; a12 = 2ds = 0,02 m, k12 = 0,58110 → as = 0,034417 m
				// Fs = 2e-7·(ip/2)²·ls/as = 859,85 N; Zs = 0,06·0,01²/6 = 1e-6 m³, Z = 2Zs, Js = 5e-9 m⁴, m's = 1,62 kg/m
				// simplified: σm = 0,73·Fm·l/(8Z) = 83,263e6, σs = Fs·ls/(16Zs) = 21,496e6, σtot = 104,759e6 ≤ 1,5·120e6
				//   0,296·180e6 ≤ σtot < 0,8·180e6 → VF·Vr = 0,8·180e6/σtot = 1,37458 → 0,4·… and 1,1·…·Fm
				// detailed: fc = 3,56/l²·√(E·Js/m's) = 36,338 Hz, fcs = 3,56/ls²·√(E·Js/m's) = 327,04 Hz
				//   Vσ = 0,98655 (fc/f 0,7268), Vσs = 1 → σm = 82,143e6, σtot = 103,639e6
				//   VF = 1,54836 > 0,8·180e6/σtot = 1,38943 → VF·Vr = 1,38943
				w.Near("Fm3txt", 1520.7877941526383);
				w.Near("Fstxt", 859.8490523464907);
				w.Near("SmSmtxt", 83263131.72985694);
				w.Near("SsSmtxt", 21496226.30866227);
				w.Near("txtEx2BSS", 104759358.0385192);
				// 0,4·1,37458·1520,79 = 836,18 N. The inner value below is 1,1·1,37458·1520,79 =
				// 2299,49 N.
				w.Near("txtEx2OSS", 836.1771070703115);
				w.Near("txtEx2ISS", 2299.4870444433564);
				w.Near("FcDmtxt", 36.338251031597004);
				w.Near("FsDmtxt", 327.04425928437297);
				w.Near("SmDmtxt", 82143106.67875624);
				w.Near("SsDmtxt", 21496226.30866227);
				w.Near("txtEx2BSD", 103639332.9874185);
				// 0,4·1,38943·1520,79 = 845,21 N.
				w.Near("txtEx2OSD", 845.2136309467182);
				w.Near("txtEx2ISD", 2324.337485103475);
				Assert.Equal(new[] { "Yes", "Yes", "Yes", "Yes" }, new[] { w.Text("note1Sm"), w.Text("note2Sm"), w.Text("note1Dm"), w.Text("note2Dm") });
			}
		}

		[Fact]
		public void SingleConductorHasNoSubconductorStress()
		{
			using (Window w = new Window())
			{
				Fill(w);
				w.Pick("comboBox2", 0);
				// 60 kA raises Fm3 by (60/16)² = 14,0625, to 21386,08 N.
				w.Type("txtEx2Ik3", "60");
				w.Press("button2");
				// Z = 0,06·0,03²/6 = 9e-6 m³: σm = 0,73·21386,08·1,2/(8Z) = 260,197e6 > 1,5·120e6; Fs = σs = 0
				w.Near("SmSmtxt", 260197286.6558029);
				w.Near("txtEx2BSS", 260197286.6558029);
				// FsDmtxt stays empty while the other subconductor fields show "0".
				Assert.Equal(new[] { "0", "0", "0", "" }, new[] { w.Text("Fstxt"), w.Text("SsSmtxt"), w.Text("SsDmtxt"), w.Text("FsDmtxt") });
				Assert.Equal(new[] { "No", "Yes", "No", "Yes" }, new[] { w.Text("note1Sm"), w.Text("note2Sm"), w.Text("note1Dm"), w.Text("note2Dm") });
			}
		}

		[Fact]
		public void SupportForceFactorFollowsTheStress()
		{
			using (Window w = new Window())
			{
				Fill(w);
				w.Type("txtEx2Ik3", "30");
				w.Press("button2");
				// σtot = 368,3e6 ≥ 0,8·180e6 in both methods → VF·Vr = 1, outer support 0,4·Fm
				Assert.Equal(0.4, w.Number("txtEx2OSS") / w.Number("Fm3txt"), 12);
				Assert.Equal(0.4, w.Number("txtEx2OSD") / w.Number("Fm3txt"), 12);
				w.Type("txtEx2Ik3", "8");
				w.Press("button2");
				// σtot = 26,19e6 < 0,296·180e6 → 2,7 (simplified); detailed VF = 1,54836 below 0,8·180e6/σtot
				Assert.Equal(0.4 * 2.7, w.Number("txtEx2OSS") / w.Number("Fm3txt"), 12);
				// 1,5483640986725744 is the detailed VF of the two-subconductor busbar.
				Assert.Equal(0.4 * 1.5483640986725744, w.Number("txtEx2OSD") / w.Number("Fm3txt"), 12);
			}
		}

		[Fact]
		public void DetailedSupportForceFactorFollowsTheFaultType()
		{
			using (Window w = new Window())
			{
				Fill(w);
				w.Pick("comboBox2", 0);
				w.Type("txtEx2l", "1,4");
				w.Press("button2");
				// fc = 3,56/1,4²·√(E·J/m') = 98,093 Hz, fc/f = 1,962; σtot = 25,18e6 → cap 0,8·180e6/σtot = 5,72
				// three-phase: VF = 2,7; line-to-line: VF = 1,8 (σtot = 29,08e6, cap 4,95)
				Assert.Equal(0.4 * 2.7, w.Number("txtEx2OSD") / w.Number("Fm3txt"), 12);
				w.Pick("comboBox7", 0);
				w.Press("button2");
				w.Near("Fm3txt", 2048.7302321134725);
				Assert.Equal(0.4 * 1.8, w.Number("txtEx2OSD") / w.Number("Fm3txt"), 12);
			}
		}

		[Fact]
		public void AutomaticReclosingRaisesTheStresses()
		{
			using (Window w = new Window())
			{
				Fill(w);
				w.Pick("comboBox9", 1);
				w.Press("button2");
				// simplified: 1,8 × the stresses without reclosing; detailed: Vr = 1 − 0,615·lg(fc/f) = 1,08524, Vrs = 1
				w.Near("SmSmtxt", 1.8 * 83263131.72985694);
				w.Near("SsSmtxt", 1.8 * 21496226.30866227);
				w.Near("SmDmtxt", 89145205.22622003);
				w.Near("SsDmtxt", 21496226.30866227);
				// 1,8·104,759e6 = 188,57e6 is above 1,5·120e6 = 180e6.
				Assert.Equal("No", w.Text("note1Sm"));
			}
		}

		[Fact]
		public void TubeUsesItsCentreDistanceSectionAndPlasticFactor()
		{
			using (Window w = new Window())
			{
				Fill(w);
				w.Pick("comboBox2", 0);
				w.Pick("comboBox8", 4);
				// An outer diameter of 80 mm with a 5 mm wall gives the inner 70 mm used in Z.
				w.Type("txtEx2Ik3", "73", "txtEx2b", "5", "txtEx2d", "80");
				w.Press("button2");
				// am = a: Fm = 2e-7·(√3/2)·(1,7·√2·73 kA)²·1,2/0,2 = 32009,98 N
				// Z = π(0,08⁴ − 0,07⁴)/(32·0,08) = 2,08008e-5 m³ → σm = 168,508e6, q = 1,35599:
				// q·Rp0,2 = 162,7e6 < σtot (a rectangle's q = 1,5 would pass)
				w.Near("Fm3txt", 32009.98247725781);
				w.Near("SmSmtxt", 168507775.58607706);
				Assert.Equal("No", w.Text("note1Sm"));
			}
		}
	}
}
