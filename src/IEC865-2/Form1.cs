using System;
using System.Windows.Forms;

namespace IEC8652
{
	public partial class Form1 : Form
	{
		//------------------------------------------------------------
		double ComputeK1s(double a, double b, double d)
		{//start of ComputeK1s
			double k1s1;
			double e,c;

			e=a/d;
			c=b/d;

			double f1,f2,f3,f4,f5,f6,f9,f10,cba1,k,l1,kvi1,x1,x2,k1s,k2s,s1,g3,t,h1,h2;

			k1s=e*c/6.0;
			x1=(e+1.0)/c;
			t=x1*x1;
			s1=(e-1.0)/c;
			l1=s1*s1;
			f1=s1*l1;
			f6=e/c*(Module1.log(1.0+t)-Module1.log(1+e*e/(c*c)));
			f5=1.0/c*(Module1.log(1.0+t)-Module1.log(1.0+l1));
			f4=e/c*(Module1.log(1+e*e/(c*c))-Module1.log(1.0+l1));
			h2=t*Module1.atan(1.0/x1);
			g3=e*e/(c*c)*Module1.atan(c/e);
			h1=l1*Module1.atan(1.0/s1);
			x2=t*x1;
			f10=-f1*(Module1.log(1.0+l1)-Module1.log(l1));
			f9=-x2*(Module1.log(1.0+t)-Module1.log(t));
			kvi1=2.0*e*e*e/(c*c*c)*Module1.log(1.0+c*c/(e*e));
			f2=f9+f10+kvi1;
			cba1=6.0*(h2+h1-2*g3);
			f3=3.0*(f6+f5-f4);
			k2s=2.0*(Module1.atan(x1)+Module1.atan(s1)-2*Module1.atan(e/c));
			k=(f2+cba1+f3+k2s);
			k1s1=k*e*c/6.0;
			return k1s1;
		}//end of ComputeK1s
		//------------------------------------------------------------
		double computeVf(double ra1,double kk1,int LtLTP)
		{//start of Vf
			double ff,k1,x1,x2;

			if(kk1>1.6)
				kk1=1.6;
			if(ra1<0.04)
				ff=0.232+3.52*Module1.exp(-1.45*kk1)+0.166*Module1.log10(ra1);
			else if((ra1>=0.04)&&(ra1<0.8))
			{
				x1=2.38+6.0*Module1.log10(ra1);
				x2=0.839+3.52*Module1.exp(-1.45*kk1)+0.6*Module1.log10(ra1);
				if(x1>x2)
					k1=x1;
				else
					k1=x2;
				ff=k1;
			}//end (ra1>0.04)&&(ra1<0.8)
			else if((ra1>=0.8)&&(ra1<1.2))
				ff=1.8;
			else if((ra1>=1.2)&&(ra1<1.6))
			{
				LtLTP=0;
				if(LtLTP==0)
					ff=1.23+7.2*Module1.log10(ra1);
				else
					ff=1.8;
			}
			else if((ra1>=1.6)&&(ra1<2.4))
			{
				LtLTP=0;
				if(LtLTP==0)
					ff=2.7;
				else
					ff=1.8;
			}
			else if((ra1>=2.4)&&(ra1<2.74))
			{
				LtLTP=0;
				if(LtLTP==0)
					ff=8.59-15.5*Module1.log10(ra1);
				else
					ff=1.8;
			}
			else if((ra1>=2.74)&&(ra1<3.0))
				ff=8.59-15.5*Module1.log10(ra1);
			else if((ra1>=3.0)&&(ra1<6.0))
				ff=1.5-0.646*Module1.log10(ra1);
			else
				ff=1.0;
			return ff;
		}//end of Vf
		//------------------------------------------------------------
		double computeVs(double ra2,double kk2)
		{//start of computeVs
			double vs,x1;
			if(kk2>1.6)
				kk2=1.6;
			if(ra2<0.04)
				vs=0.0929+4.49*Module1.exp(-1.68*kk2)+0.0664*Module1.log10(ra2);
			else if((ra2>=0.04)&&(ra2<0.8))
			{
				x1=0.756+4.49*Module1.exp(-1.68*kk2)+0.54*Module1.log10(ra2);
				if(x1>1.0)
					vs=1.0;
				else
					vs=x1;
			}
			else
				vs=1.0;
			return vs;
		}//end of computeVs
		//-----------------------------------------------------------
		double computeVr(double ra3)
		{//start of computeVr
			double vr;
			if(ra3<=0.05)
				vr=1.8;
			else if((ra3>0.05)&&(ra3<1.0))
				vr=1.0-0.615*Module1.log10(ra3);
			else
				vr=1.0;
			return vr;
		}//end of computeVr
		//------------------------------------------------------------
		double computeC_3c(double logos,int k,double ls,double l)
		{//start of computeC_3c function
			double a1=0.0,c33c;
			double ve=1.0;

			switch(k)
			{
				case 0: a1=0.0;
					break;
				case 1: a1=2.5;
					break;
				case 2: if((ls/l<0.34)&&(ls/l>0.32))
						a1=3.0;
					else
						a1=1.5;
					break;
				case 3:
				case 4:
				case 5:
				case 6:	a1=k+1;
					break;
			}//end switch

			c33c=ve/Module1.sqrt(1.0+a1*logos);
			return c33c;
		}//end of computeC_3c
		//------------------------------------------------------------
		unsafe int threeroots(double a,double b,double c,double d,double *r1,double *r2,double *r3)
		{//start of threeroots function
			double x,u,uu,p,a2,b2,c2;
			int NoR;
			double DiscRim;

			x=b/a;
			uu=c/a;
			u=d/a;
			p=(x*x-3.0*uu)/9.0;
			a2=(2.0*x*x*x-9.0*x*uu+27.0*u)/54.0;
			DiscRim=a2*a2-p*p*p;
			if(DiscRim <= 0.0)
			{// Yparxoun tria pragmatika diakrita.
				b2=Module1.acos(a2/Module1.sqrt(p*p*p));
				*r1=-2.0*Module1.sqrt(p)*Module1.cos(b2/3.0)-x/3.0;
				*r2=-2.0*Module1.sqrt(p)*Module1.cos((b2+6.283185307179586)/3.0)-x/3.0;
				*r3=-2.0*Module1.sqrt(p)*Module1.cos((b2+2*6.283185307179586)/3.0)-x/3.0;
				NoR=3;
			}//end of if(DiscRim<=0.0)
			else
			{// Yparxei monadiki pragmatiki riza.
				*r1=Module1.pow(Module1.sqrt(DiscRim)+Module1.fabs(a2),1.0/3.0);
				*r1=*r1+p/(*r1);
				if(a2<0.0)
					c2=1.0;
				else
					c2=-1.0;
				*r1=*r1*c2;
				*r1=*r1-x/3.0;
				NoR=1;
			}//end of else
			return NoR;
		}//end of threeroots function
		//------------------------------------------------------------
		private void button2_Click(object sender, System.EventArgs e)
		{//Example 2
			if (comboBox7.Text.Equals(""))
			{
				MessageBox.Show("You must choose a type for the short-circuit.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			
			if (txtEx2Ik3.Text.Equals(""))
			{
				MessageBox.Show("You must enter a value for the initial symmetrical short-circuit current (r.m.s.).","Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			if (txtEx2kappa.Text.Equals(""))
			{
				MessageBox.Show("You must enter a value for the factor for calculation of peak short-circuit current.","Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			if (txtEx2f.Text.Equals(""))
			{
				MessageBox.Show("You must enter a value for the system frequency.","Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			{
				if (cmbEx2Spans.Text.Equals(""))
				{
					MessageBox.Show("You must choose the number and the type of span(s).", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (txtEx2l.Text.Equals(""))
				{
					MessageBox.Show("You must enter a value for the distance between supports.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (txtEx2a.Text.Equals(""))
				{
					MessageBox.Show("You must enter a value for the centre-line distance between conductor(s).", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (comboBox8.Text.Equals(""))
				{
					MessageBox.Show("You must choose the shape of the conductor(s).","Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (txtEx2b.Text.Equals(""))
				{
					MessageBox.Show("You must enter a value for this dimension (b) for the conductor.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (txtEx2d.Text.Equals(""))
				{
					MessageBox.Show("You must enter a value for this dimension (d) for the conductor.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (txtEx2ms.Text.Equals(""))
				{
					MessageBox.Show("You must enter a value for mass per unit length.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (txtEx2E.Text.Equals(""))
				{
					MessageBox.Show("You must enter a value for Young's modulus.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (txtEx2Rpmin.Text.Equals(""))
				{
					MessageBox.Show("You must enter a value for the stress corresponding to the yield point(min).", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (txtEx2Rpmax.Text.Equals(""))
				{
					MessageBox.Show("You must enter a value for the stress corresponding to the yield point(max).", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
			}
			if (comboBox9.Text.Equals(""))
			{
				MessageBox.Show("You must choose with or without automatic reclosing.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			if (comboBox2.SelectedIndex == 1)
			{//Yes
				if (txtEx2n.Text.Equals(""))
				{
					MessageBox.Show("You must enter a value for the number of the subconductor(s).", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (comboBox10.Text.Equals(""))
				{
					MessageBox.Show("You must choose the shape of the subconductor(s).", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (txtEx2bsc.Text.Equals(""))
				{
					MessageBox.Show("You must enter a value for this dimension (b) for the subconductor.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (txtEx2dsc.Text.Equals(""))
				{
					MessageBox.Show("You must enter a value for this dimension (d) for the subconductor.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (txtEx2k.Text.Equals(""))
				{
					MessageBox.Show("You must enter a value for the number of spacer(s).", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (txtEx2ls.Text.Equals(""))
				{
					MessageBox.Show("You must enter a value for the distance of the spacer(s).", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
			}//end of if (comboBox2.SelectedIndex == 1)
    
			if (comboBox2.SelectedIndex == 0 || comboBox2.SelectedIndex == 1)
			{// No or Yes
				UpdateEx2();
				txtEx5Ik3.Clear();
				txtEx5Tk1.Clear();
				txtEx5l.Clear();
				txtEx5lc.Clear();
				txtEx5a.Clear();
				txtEx5S.Clear();
				txtEx5As.Clear();
				txtEx5ms.Clear();
				txtEx5f.Clear();
				txtEx5E.Clear();
				txtEx5gn.Clear();
				txtEx5Fs_20.Clear();
				txtEx5Fs60.Clear();
				txtEx5n.Clear();
				txtEx5k.Clear();
				txtEx5ds.Clear();
				txtEx5ass.Clear();
				txtEx5nc.Clear();
				txtEx5mc.Clear();
				txtEx5ls1.Clear();
				txtEx5ls2.Clear();
				txtEx5Ls3.Clear();
				txtEx5Ls4.Clear();
				txtExTr20.Clear();
				txtExFt20.Clear();
				noteEx12320.Clear();
				txtExFf20.Clear();
				txtExFpi20.Clear();
				txtExTr60.Clear();
				txtExFt60.Clear();
				noteEx12360.Clear();
				txtExFf60.Clear();
				txtExFpi60.Clear();
				txtExF.Clear();
				txtExr.Clear();
				noteEx1234.Clear();
				noteEx1235.Clear();
				noteEx1236.Clear();
				txtEx5Force.Clear();
				txtEx5bh.Clear();
				txtEx5amin.Clear();
				txtEx6Ik3_2.Clear();
				txtEx6Ik3.Clear();
				txtEx6kappa.Clear();
				txtEx6Tk.Clear();
				txtEx6f.Clear();
				txtEx6A.Clear();
				txtEx6thetab.Clear();
				txtEx6thetae.Clear();
				txtEx6Bt.Clear();
				txtEx6Sthr.Clear();
				txtEx6m.Clear();
				txtEx6n.Clear();
				txtEx6Ith.Clear();
				txtEx6Sth.Clear();
				txtEx6Marg.Clear();
				noteEx6.Clear();
				return;
			}//end of if comboBox2.SelectedIndex == 0 or 1
			else
			{//comboBox2.SelectedIndex == -1 
				MessageBox.Show("System is not responding due to wrong data. Invalid data on subconductors existance field.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}//end of 	comboBox2.SelectedIndex == -1 
		}//end of Example 2
		//------------------------------------------------------------
		private void button5_Click(object sender, EventArgs e)
		{//start of Example 5
			
			if (comboBox3.Text.Equals(""))
			{
				MessageBox.Show("You must choose a type for the short-circuit.","Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			if (comboBox4.Text.Equals(""))
			{
				MessageBox.Show("You must choose a type for the conductor(s).","Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			if (comboBox5.Text.Equals(""))
			{
				MessageBox.Show("You must choose a type of configuration of your system.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			if (txtEx5Ik3.Text.Equals(""))
			{
				MessageBox.Show("You must enter a value for the initial symmetrical short-circuit current (r.m.s.).","Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			if (txtEx5Tk1.Text.Equals(""))
			{
				MessageBox.Show("You must enter a value for the duration of the first current flow.","Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			if (txtEx5l.Text.Equals(""))
			{
				MessageBox.Show("You must enter a value for the distance between supports.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}

			if (comboBox4.SelectedIndex == 1)
			{//flexible conductor
				if (txtEx5lc.Text.Equals(""))
				{
					MessageBox.Show("You must enter a value for the length of a flexible main conductor in the span.","Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
			}//end of if comboBox4.SelectedIndex==1
			if (comboBox4.SelectedIndex == 0 || comboBox4.SelectedIndex == 1)
			{//data common to both conductor types
				if (txtEx5a.Text.Equals(""))
				{
					MessageBox.Show("You must enter a value for the centre-line distance between conductor(s).","Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (txtEx5S.Text.Equals(""))
				{
					MessageBox.Show("You must enter a value for the resultant spring constant of both supports of one span.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (txtEx5As.Text.Equals(""))
				{
					MessageBox.Show("You must enter a value for the conductor's cross section.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (txtEx5ms.Text.Equals(""))
				{
					MessageBox.Show("You must enter a value for the conductor's mass per unit length.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (txtEx5f.Text.Equals(""))
				{
					MessageBox.Show("You must enter a value for the system frequency.","Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (txtEx5E.Text.Equals(""))
				{
					MessageBox.Show("You must enter a value for Young's modulus.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (txtEx5gn.Text.Equals(""))
				{
					MessageBox.Show("You must enter a value for the gravity acceleration.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (txtEx5Fs_20.Text.Equals(""))
				{
					MessageBox.Show("You must enter a value for the static conductor tensile force at a conductor temperature of -20C.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (txtEx5Fs60.Text.Equals(""))
				{
					MessageBox.Show("You must enter a value for the static conductor tensile force at a conductor temperature of 60C.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (comboBox6.Text.Equals(""))
				{
					MessageBox.Show("You must choose a material.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				if (comboBox5.SelectedIndex == 1)
				{//Yes
					if (txtEx5n.Text.Equals(""))
					{
						MessageBox.Show("You must enter how many subconductors you have.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						return;
					}
					if (txtEx5k.Text.Equals(""))
					{
						MessageBox.Show("You must enter a value for the factor for calculation of peak short-circuit current.","Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						return;
					}
					if (txtEx5ds.Text.Equals(""))
					{
						MessageBox.Show("You must enter a value for the length of a flexible main conductor in the span.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						return;
					}
					if (txtEx5ass.Text.Equals(""))
					{
						MessageBox.Show("You must enter a value for the length of a flexible main conductor in the span.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						return;
					}
					UpdateEx5();
					txtEx2Ik3.Clear();
					txtEx2n.Clear();
					txtEx2d.Clear();
					txtEx2k.Clear();
					txtEx2ls.Clear();
					txtEx2a.Clear();
					txtEx2b.Clear();
					txtEx2l.Clear();
					txtEx2Rpmax.Clear();
					txtEx2Rpmin.Clear();
					txtEx2E.Clear();
					txtEx2ms.Clear();
					txtEx2f.Clear();
					txtEx2kappa.Clear();
					txtEx2bsc.Clear();
					txtEx2dsc.Clear();
					txtEx2BSS.Clear();
					txtEx2OSS.Clear();
					txtEx2ISS.Clear();
					txtEx2BSD.Clear();
					txtEx2OSD.Clear();
					txtEx2ISD.Clear();
					SmSmtxt.Clear();
					SsSmtxt.Clear();
					note1Sm.Clear();
					note2Sm.Clear();
					FcDmtxt.Clear();
					FsDmtxt.Clear();
					SmDmtxt.Clear();
					SsDmtxt.Clear();
					note1Dm.Clear();
					note2Dm.Clear();
					Fm3txt.Clear();
					Fstxt.Clear();
					txtEx6Ik3_2.Clear();
					txtEx6Ik3.Clear();
					txtEx6kappa.Clear();
					txtEx6Tk.Clear();
					txtEx6f.Clear();
					txtEx6A.Clear();
					txtEx6thetab.Clear();
					txtEx6thetae.Clear();
					txtEx6Bt.Clear();
					txtEx6Sthr.Clear();
					txtEx6m.Clear();
					txtEx6n.Clear();
					txtEx6Ith.Clear();
					txtEx6Sth.Clear();
					txtEx6Marg.Clear();
					noteEx6.Clear();
				}//end of if comboBox5.SelectedIndex==1
				else if(comboBox5.SelectedIndex == 0)
				{//No
					UpdateEx5();
					txtEx2Ik3.Clear();
					txtEx2n.Clear();
					txtEx2d.Clear();
					txtEx2k.Clear();
					txtEx2ls.Clear();
					txtEx2a.Clear();
					txtEx2b.Clear();
					txtEx2l.Clear();
					txtEx2Rpmax.Clear();
					txtEx2Rpmin.Clear();
					txtEx2E.Clear();
					txtEx2ms.Clear();
					txtEx2f.Clear();
					txtEx2kappa.Clear();
					txtEx2bsc.Clear();
					txtEx2dsc.Clear();
					txtEx2BSS.Clear();
					txtEx2OSS.Clear();
					txtEx2ISS.Clear();
					txtEx2BSD.Clear();
					txtEx2OSD.Clear();
					txtEx2ISD.Clear();
					SmSmtxt.Clear();
					SsSmtxt.Clear();
					note1Sm.Clear();
					note2Sm.Clear();
					FcDmtxt.Clear();
					FsDmtxt.Clear();
					SmDmtxt.Clear();
					SsDmtxt.Clear();
					note1Dm.Clear();
					note2Dm.Clear();
					Fm3txt.Clear();
					Fstxt.Clear();
					txtEx6Ik3_2.Clear();
					txtEx6Ik3.Clear();
					txtEx6kappa.Clear();
					txtEx6Tk.Clear();
					txtEx6f.Clear();
					txtEx6A.Clear();
					txtEx6thetab.Clear();
					txtEx6thetae.Clear();
					txtEx6Bt.Clear();
					txtEx6Sthr.Clear();
					txtEx6m.Clear();
					txtEx6n.Clear();
					txtEx6Ith.Clear();
					txtEx6Sth.Clear();
					txtEx6Marg.Clear();
					noteEx6.Clear();
				}//end of if comboBox5.SelectedIndex==0
				else
				{
					MessageBox.Show("System is not responding due to wrong data. Conductors must be bundled or no.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
			}//end of if comboBox4.SelectedIndex==0 or 1
			else
			{
				MessageBox.Show("System is not responding due to wrong data. The type of conductors is invalid.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
		}//end of Example 5
	}//eof class
}//eof namespace
