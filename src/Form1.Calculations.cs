/*
 * Runs three worked short-circuit calculations from values typed on the form: stresses and support
 * forces for the Example 2 conductors (a simplified and a detailed method), tensile, drop and
 * pinch forces plus horizontal displacement for the Example 5 span at two static tensions, and the
 * thermal check of Example 6. The Update methods read every input control, scale units, call the
 * numeric helpers in this class (section properties, distance and frequency factors, a cubic
 * solver and a root search) and write each result back as text. The two click handlers check that
 * required fields are not empty, call UpdateEx2 or UpdateEx5, then clear the other examples'
 * boxes. Nothing is cached between calls; every value is read from the controls each time.
 */
using System;
using System.Windows.Forms;

namespace IEC8652
{
	public partial class Form1 : Form
	{
		//------------------------------------------------------------
		double ComputeK1s(double a, double b, double d)
		{//start of ComputeK1s
			// Works on ratios only: a and b are divided by d, so scaling all three inputs by the
			// same factor leaves the result unchanged, and UpdateEx2 divides a centre distance by
			// the returned value. d and b must be nonzero; if a equals d, s1 and l1 become zero
			// and the f10 term becomes 0 times infinity, so the result is NaN.
			double e,c;

			e=a/d;
			c=b/d;

			double f1,f2,f3,f4,f5,f6,f9,f10,cba1,k,l1,kvi1,x1,x2,k2s,s1,g3,t,h1,h2;

			// x1 and s1 are the two offset ratios (e+1)/c and (e-1)/c, t and l1 their squares;
			// each log and arctangent group below pairs a term at x1, one at s1 and one at e/c.
			x1=(e+1.0)/c;
			t=x1*x1;
			s1=(e-1.0)/c;
			l1=s1*s1;
			f1=s1*l1;
			f6=e/c*(Math.Log(1.0+t)-Math.Log(1+e*e/(c*c)));
			f5=1.0/c*(Math.Log(1.0+t)-Math.Log(1.0+l1));
			f4=e/c*(Math.Log(1+e*e/(c*c))-Math.Log(1.0+l1));
			h2=t*Math.Atan(1.0/x1);
			g3=e*e/(c*c)*Math.Atan(c/e);
			h1=l1*Math.Atan(1.0/s1);
			x2=t*x1;
			f10=-f1*(Math.Log(1.0+l1)-Math.Log(l1));
			f9=-x2*(Math.Log(1.0+t)-Math.Log(t));
			kvi1=2.0*e*e*e/(c*c*c)*Math.Log(1.0+c*c/(e*e));
			f2=f9+f10+kvi1;
			cba1=6.0*(h2+h1-2*g3);
			f3=3.0*(f6+f5-f4);
			k2s=2.0*(Math.Atan(x1)+Math.Atan(s1)-2*Math.Atan(e/c));
			// The four groups are summed before the single e*c/6 scaling, so any group's
			// contribution passes linearly into the result.
			k=(f2+cba1+f3+k2s);
			return k*e*c/6.0;
		}//end of ComputeK1s
		//------------------------------------------------------------
		double computeVf(double ra1,double kk1,int LtLTP)
		{//start of Vf
			// Picks a factor from ascending bands of ra1, which UpdateEx2 passes as fc/f. kk1 is
			// capped at 1.6 first, so the exponential term never drops below 3.52*exp(-2.32),
			// about 0.346. LtLTP matters only between 1.2 and 2.74: 0 selects the curved formulas,
			// any other value gives 1.8. From 6.0 up the result is 1.0.
			double ff,x1,x2;

			if(kk1>1.6)
				kk1=1.6;
			if(ra1<0.04)
				ff=0.232+3.52*Math.Exp(-1.45*kk1)+0.166*Math.Log10(ra1);
			else if((ra1>=0.04)&&(ra1<0.8))
			{
				// Between 0.04 and 0.8 the larger of two curves wins. Example ra1=0.5, kk1=1.6:
				// x1=2.38-1.806=0.574, x2=0.839+0.346-0.181=1.004, so ff=1.004.
				x1=2.38+6.0*Math.Log10(ra1);
				x2=0.839+3.52*Math.Exp(-1.45*kk1)+0.6*Math.Log10(ra1);
				if(x1>x2)
					ff=x1;
				else
					ff=x2;
			}//end (ra1>0.04)&&(ra1<0.8)
			else if((ra1>=0.8)&&(ra1<1.2))
				ff=1.8;
			else if((ra1>=1.2)&&(ra1<1.6))
			{
				if(LtLTP==0)
					ff=1.23+7.2*Math.Log10(ra1);
				else
					ff=1.8;
			}
			else if((ra1>=1.6)&&(ra1<2.4))
			{
				if(LtLTP==0)
					ff=2.7;
				else
					ff=1.8;
			}
			else if((ra1>=2.4)&&(ra1<2.74))
			{
				// With LtLTP 0 this band uses the same formula as the 2.74 to 3.0 band, so they
				// join; with other values the factor stays 1.8 up to 2.74, where
				// 8.59-15.5*log10(2.74) is about 1.80, so the step there is small.
				if(LtLTP==0)
					ff=8.59-15.5*Math.Log10(ra1);
				else
					ff=1.8;
			}
			else if((ra1>=2.74)&&(ra1<3.0))
				ff=8.59-15.5*Math.Log10(ra1);
			else if((ra1>=3.0)&&(ra1<6.0))
				ff=1.5-0.646*Math.Log10(ra1);
			else
				ff=1.0;
			return ff;
		}//end of Vf
		//------------------------------------------------------------
		double computeVs(double ra2,double kk2)
		{//start of computeVs
			// Same banding idea as computeVf with one curve: kk2 is capped at 1.6, below 0.04 a
			// log formula applies, from 0.04 to 0.8 the curve is capped at 1.0, and from 0.8 up
			// the factor is 1.0. Example ra2=0.5, kk2=1.6: 0.756+0.305-0.163=0.898.
			double vs,x1;
			if(kk2>1.6)
				kk2=1.6;
			if(ra2<0.04)
				vs=0.0929+4.49*Math.Exp(-1.68*kk2)+0.0664*Math.Log10(ra2);
			else if((ra2>=0.04)&&(ra2<0.8))
			{
				x1=0.756+4.49*Math.Exp(-1.68*kk2)+0.54*Math.Log10(ra2);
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
			// The three bands meet: at 0.05, 1-0.615*log10(0.05)=1+0.800=1.8, matching the
			// constant below; at 1.0 the log term is zero, matching the 1.0 above. The factor thus
			// falls from 1.8 to 1.0 as ra3 rises from 0.05 to 1.
			double vr;
			if(ra3<=0.05)
				vr=1.8;
			else if((ra3>0.05)&&(ra3<1.0))
				vr=1.0-0.615*Math.Log10(ra3);
			else
				vr=1.0;
			return vr;
		}//end of computeVr
		//------------------------------------------------------------
		double computeC_3c(double logos,int k,double ls,double l)
		{//start of computeC_3c function
			// Maps the spacer count k to a1, then returns 1/sqrt(1+a1*logos). k=0 gives 0; 1 gives
			// 2.5; 2 gives 3.0 only when ls/l lies strictly between 0.32 and 0.34, else 1.5; 3 to
			// 6 give k+1; any other k keeps 0. Example k=1, logos=0.1: 1/sqrt(1.25)=0.894. With
			// logos 0.0, as UpdateEx2 passes it, the result is 1.0 for every k.
			double a1=0.0;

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

			return 1.0/Math.Sqrt(1.0+a1*logos);
		}//end of computeC_3c
		//------------------------------------------------------------
		unsafe int threeroots(double a,double b,double c,double d,double *r1,double *r2,double *r3)
		{//start of threeroots function
			// Solves a*x^3+b*x^2+c*x+d=0 after dividing through by a, so a must be nonzero, and
			// returns how many real roots it wrote: 3 fills r1, r2 and r3; 1 fills only r1 and
			// leaves r2 and r3 untouched, so callers read r1 alone then. The pointers must address
			// writable doubles; UpdateEx5 passes addresses of its locals.
			double x,u,uu,p,a2,b2,c2;
			int NoR;
			double DiscRim;

			x=b/a;
			uu=c/a;
			u=d/a;
			p=(x*x-3.0*uu)/9.0;
			a2=(2.0*x*x*x-9.0*x*uu+27.0*u)/54.0;
			// p and a2 reduce the cubic to depressed form; DiscRim=a2^2-p^3 being zero or negative
			// selects the trigonometric three-root case, positive the single-root case.
			DiscRim=a2*a2-p*p*p;
			if(DiscRim <= 0.0)
			{// Yparxoun tria pragmatika diakrita.
				// Here a2^2<=p^3 keeps a2/sqrt(p^3) within [-1,1] for Acos. Example
				// x^3-6x^2+11x-6: p=1/3, a2=0, b2=pi/2, giving r1=1, r2=3, r3=2; the roots come
				// out unsorted, so callers take the maximum themselves.
				b2=Math.Acos(a2/Math.Sqrt(p*p*p));
				*r1=-2.0*Math.Sqrt(p)*Math.Cos(b2/3.0)-x/3.0;
				*r2=-2.0*Math.Sqrt(p)*Math.Cos((b2+2.0*Math.PI)/3.0)-x/3.0;
				*r3=-2.0*Math.Sqrt(p)*Math.Cos((b2+4.0*Math.PI)/3.0)-x/3.0;
				NoR=3;
			}//end of if(DiscRim<=0.0)
			else
			{// Yparxei monadiki pragmatiki riza.
				*r1=Math.Pow(Math.Sqrt(DiscRim)+Math.Abs(a2),1.0/3.0);
				*r1=*r1+p/(*r1);
				// The cube root is taken of sqrt(DiscRim)+|a2| so Math.Pow never gets a negative
				// base, for which it returns NaN; the sign is then set opposite to the sign of a2
				// before the -x/3 shift.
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
		void computeSection(int shape,double b,double d,out double z,out double j,out double q)
		{//start of computeSection: Z, J and q of a cross-section (b, d in m, d in the direction of the force)
			// Fills section modulus z, second moment j and factor q for the shape index: 1 is a
			// rectangle with d along the force, 2 the same rectangle with b and d swapped, 3 a
			// solid round bar of diameter d, 4 a tube of outer diameter d and wall b; index 0 and
			// any other value use the rectangle formulas with q=1.5. Example tube d=0.1, b=0.005:
			// x=1e-4-0.09^4=3.439e-5, z=3.38e-5, q=1.7*0.271/0.3439=1.34.
			double x;
			switch(shape)
			{
				case 1: z=b*d*d/6.0; j=b*d*d*d/12.0; q=1.19;
					break;
				case 2: z=d*b*b/6.0; j=d*b*b*b/12.0; q=1.83;
					break;
				case 3: z=Math.PI*d*d*d/32.0; j=Math.PI*d*d*d*d/64.0; q=1.7;
					break;
				case 4: x=Math.Pow(d,4.0)-Math.Pow(d-2.0*b,4.0);
					z=Math.PI*x/(32.0*d);
					j=Math.PI*x/64.0;
					q=1.7*(1.0-Math.Pow(1.0-2.0*b/d,3.0))/(1.0-Math.Pow(1.0-2.0*b/d,4.0));
					break;
				default: z=b*d*d/6.0; j=b*d*d*d/12.0; q=1.5;
					break;
			}//end switch
		}//end of computeSection
		//------------------------------------------------------------
		void UpdateEx2()
		{//start of UpdateEx2
			// These four tables are indexed by cmbEx2Spans.SelectedIndex, so only indices 0 to 4
			// are valid; a larger index throws IndexOutOfRangeException.
			double[] alphaA={0.5,0.625,0.5,0.375,0.4};
			double[] alphaB={0.5,0.375,0.5,1.25,1.1};
			double[] beta={1.0,0.73,0.5,0.73,0.73};
			double[] gamma={1.57,2.45,3.56,2.45,3.56};
			int type,spans,shape,shapes=0,n=1,k=0,s;
			double ik,kappa,f,l,a,b,d,ms,E,rpmin,rpmax,bs=0.0,ds=0.0,ls=0.0;
			double ip,am,as1,a1s,sum,fm,fs=0.0,z,j,q,zs=0.0,js,fc,fcs=0.0,vsvr,vr=1.0,vrs=1.0;
			double smsm,sssm=0.0,smdm,ssdm=0.0,bss,bsd,vfvr;
			bool sub,reclosing;

			type=comboBox7.SelectedIndex;
			spans=cmbEx2Spans.SelectedIndex;
			shape=comboBox8.SelectedIndex;
			sub=(comboBox2.SelectedIndex==1);
			reclosing=(comboBox9.SelectedIndex==1);
			ik=Convert.ToDouble(txtEx2Ik3.Text)*1e3;
			kappa=Convert.ToDouble(txtEx2kappa.Text);
			f=Convert.ToDouble(txtEx2f.Text);
			l=Convert.ToDouble(txtEx2l.Text);
			a=Convert.ToDouble(txtEx2a.Text);
			b=Convert.ToDouble(txtEx2b.Text)*1e-3;
			d=Convert.ToDouble(txtEx2d.Text)*1e-3;
			ms=Convert.ToDouble(txtEx2ms.Text);
			E=Convert.ToDouble(txtEx2E.Text)*1e6;
			rpmin=Convert.ToDouble(txtEx2Rpmin.Text)*1e6;
			rpmax=Convert.ToDouble(txtEx2Rpmax.Text)*1e6;
			// Subconductor inputs are read only when comboBox2 selects index 1; otherwise n stays
			// 1 and the subconductor sizes stay 0.
			if(sub)
			{
				n=Convert.ToInt32(txtEx2n.Text);
				shapes=comboBox10.SelectedIndex;
				bs=Convert.ToDouble(txtEx2bsc.Text)*1e-3;
				ds=Convert.ToDouble(txtEx2dsc.Text)*1e-3;
				k=Convert.ToInt32(txtEx2k.Text);
				ls=Convert.ToDouble(txtEx2ls.Text);
			}

			//forces between main conductors and between subconductors
			ip=kappa*Math.Sqrt(2.0)*ik;
			// Effective distance am: round shapes 3 and 4 use a directly, shape 2 passes b and d
			// swapped to ComputeK1s to match the turned section, other shapes divide a by
			// ComputeK1s(a,b,d).
			if(shape==3||shape==4)
				am=a;
			else if(shape==2)
				am=a/ComputeK1s(a,d,b);
			else
				am=a/ComputeK1s(a,b,d);
			// Type index 1 multiplies the force by sqrt(3)/2, about 0.866; every other type uses
			// the full 2e-7*ip^2*l/am.
			if(type==1)
				fm=2e-7*Math.Sqrt(3.0)/2.0*ip*ip*l/am;
			else
				fm=2e-7*ip*ip*l/am;
			if(sub)
			{
				sum=0.0;
				// Adds the term of each of the other n-1 subconductors at spacing a1s=2*ds*(s-1),
				// and as1 is the reciprocal of the sum. Example n=2, round subconductors:
				// sum=1/(2*ds), so as1=2*ds. With n=1 the loop does not run, sum stays 0, as1 is
				// infinity and fs is 0.
				for(s=2;s<=n;s++)
				{
					a1s=2.0*ds*(s-1);
					if(shapes==3||shapes==4)
						sum+=1.0/a1s;
					else
						sum+=ComputeK1s(a1s,bs,ds)/a1s;
				}
				as1=1.0/sum;
				fs=2e-7*(ip/n)*(ip/n)*ls/as1;
				computeSection(shapes,bs,ds,out zs,out js,out q);
				// For the bundle z is n times one subconductor's modulus; fc uses the span l with
				// gamma[spans], fcs the spacer distance ls with the fixed 3.56, and both share the
				// mass as ms/n.
				z=n*zs;
				fc=computeC_3c(0.0,k,ls,l)*gamma[spans]/(l*l)*Math.Sqrt(E*js/(ms/n));
				fcs=3.56/(ls*ls)*Math.Sqrt(E*js/(ms/n));
			}
			else
			{
				computeSection(shape,b,d,out z,out j,out q);
				fc=gamma[spans]/(l*l)*Math.Sqrt(E*j/ms);
			}

			//simplified method
			if(reclosing)
				vsvr=1.8;
			else
				vsvr=1.0;
			// Simplified method: vsvr is 1.8 with reclosing and 1.0 without; sssm stays 0 without
			// subconductors, so bss is then the main stress alone.
			smsm=vsvr*beta[spans]*fm*l/(8.0*z);
			if(sub)
				sssm=vsvr*fs*ls/(16.0*zs);
			bss=smsm+sssm;
			// vfvr bands on bss against rpmax: at or above 0.8*rpmax it is 1.0, below 0.296*rpmax
			// it is 2.7, and in between 0.8*rpmax/bss, which runs from 1.0 up to 0.8/0.296, about
			// 2.70, so the bands join.
			if(bss>=0.8*rpmax)
				vfvr=1.0;
			else if(bss>=0.296*rpmax)
				vfvr=0.8*rpmax/bss;
			else
				vfvr=2.7;
			txtEx2OSS.Text=Convert.ToString(vfvr*alphaA[spans]*fm);
			txtEx2ISS.Text=Convert.ToString(vfvr*alphaB[spans]*fm);

			//detailed method
			if(reclosing)
			{
				// Detailed method: vr and vrs keep their initial 1.0 unless reclosing is selected,
				// when each comes from computeVr of its own frequency ratio.
				vr=computeVr(fc/f);
				vrs=computeVr(fcs/f);
			}
			smdm=computeVs(fc/f,kappa)*vr*beta[spans]*fm*l/(8.0*z);
			if(sub)
				ssdm=computeVs(fcs/f,kappa)*vrs*fs*ls/(16.0*zs);
			bsd=smdm+ssdm;
			// vf from the main frequency ratio is multiplied by vr, then limited: once bsd reaches
			// 0.8*rpmax it is forced to 1.0, otherwise it is capped at 0.8*rpmax/bsd and may stay
			// below that cap.
			vfvr=computeVf(fc/f,kappa,(type==1)?0:1)*vr;//computeVf: 0 = three-phase, 1 = line-to-line
			if(bsd>=0.8*rpmax)
				vfvr=1.0;
			else if(vfvr>0.8*rpmax/bsd)
				vfvr=0.8*rpmax/bsd;
			txtEx2OSD.Text=Convert.ToString(vfvr*alphaA[spans]*fm);
			txtEx2ISD.Text=Convert.ToString(vfvr*alphaB[spans]*fm);

			Fm3txt.Text=Convert.ToString(fm);
			Fstxt.Text=Convert.ToString(fs);
			SmSmtxt.Text=Convert.ToString(smsm);
			SsSmtxt.Text=Convert.ToString(sssm);
			txtEx2BSS.Text=Convert.ToString(bss);
			// A note reads Yes when the total stress is within q*rpmin, or the subconductor stress
			// within rpmin; without subconductors sssm and ssdm are 0, so the second notes read
			// Yes whenever rpmin is not negative.
			note1Sm.Text=(bss<=q*rpmin)?"Yes":"No";
			note2Sm.Text=(sssm<=rpmin)?"Yes":"No";
			FcDmtxt.Text=Convert.ToString(fc);
			FsDmtxt.Text=sub?Convert.ToString(fcs):"";
			SmDmtxt.Text=Convert.ToString(smdm);
			SsDmtxt.Text=Convert.ToString(ssdm);
			txtEx2BSD.Text=Convert.ToString(bsd);
			note1Dm.Text=(bsd<=q*rpmin)?"Yes":"No";
			note2Dm.Text=(ssdm<=rpmin)?"Yes":"No";
		}//end of UpdateEx2
		//------------------------------------------------------------
		double computeV2x(double x,double y,double g)
		{//start of computeV2x: factor v2 at x = f*Tpi, y = f*tau, g = atan(omega*tau)
			// Closed-form v2 at one point; it divides by x, so x must be positive, which is why
			// computeV2 starts its search at 1e-6 rather than 0.
			double A,B,C;

			A=(Math.Sin(4.0*Math.PI*x-2.0*g)+Math.Sin(2.0*g))/(4.0*Math.PI*x);
			B=y/x*(1.0-Math.Exp(-2.0*x/y))*Math.Sin(g)*Math.Sin(g);
			C=4.0*y*Math.Sin(g)/(x*(1.0+4.0*Math.PI*Math.PI*y*y))*(Math.Exp(-x/y)*(Math.Sin(2.0*Math.PI*x-g)
				+2.0*Math.PI*y*Math.Cos(2.0*Math.PI*x-g))+Math.Sin(g)-2.0*Math.PI*y*Math.Cos(g));
			return 1.0-A+B-C;
		}//end of computeV2x
		//------------------------------------------------------------
		double computeV2(double v1,double kk)
		{//start of computeV2: solves x*sqrt(v2(x))=v1 and returns v2
			double wt,y,g,step,x1,x2,xm,h1,h2,hm;
			int i;

			// kk is clamped to [1.03,1.999] so (kk-1.02)/0.98 stays in (0,1), its log is negative
			// and wt positive. Example kk=1.8: ln(0.796)=-0.228, wt=13.14, y=2.09, g=1.495 rad.
			if(kk<1.03)
				kk=1.03;
			if(kk>1.999)
				kk=1.999;
			wt=-3.0/Math.Log((kk-1.02)/0.98);
			y=wt/(2.0*Math.PI);
			g=Math.Atan(wt);
			// Scans [1e-6, max(2, 3*v1)] in 2000 equal steps for the first bracket where
			// h=x*sqrt(v2(x))-v1 changes sign or reaches zero, keeping x1 and h1 at its left end.
			// If no sign change occurs, x1 and x2 both end at the upper limit and the bisection
			// below returns that point.
			step=(Math.Max(2.0,3.0*v1)-1e-6)/2000.0;
			x1=1e-6;
			x2=x1;
			h1=x1*Math.Sqrt(computeV2x(x1,y,g))-v1;
			for(i=1;i<=2000;i++)
			{//scan for the first sign change
				x2=1e-6+i*step;
				h2=x2*Math.Sqrt(computeV2x(x2,y,g))-v1;
				if(h1*h2<=0.0)
					break;
				x1=x2;
				h1=h2;
			}
			// Sixty halvings shrink the bracket by 2^60. Because the root satisfies x*sqrt(v2)=v1,
			// v2 is recovered as (v1/x)^2 without another call to computeV2x.
			for(i=0;i<60;i++)
			{//bisection
				xm=(x1+x2)/2.0;
				hm=xm*Math.Sqrt(computeV2x(xm,y,g))-v1;
				if(h1*hm<=0.0)
					x2=xm;
				else
				{
					x1=xm;
					h1=hm;
				}
			}
			xm=(x1+x2)/2.0;
			return (v1/xm)*(v1/xm);
		}//end of computeV2
		//------------------------------------------------------------
		unsafe void UpdateEx5()
		{//start of UpdateEx5
			// cth is indexed by comboBox6.SelectedIndex (indices 0 to 2). fst and the TextBox
			// arrays pair by index, 0 for -20C and 1 for 60C, so each loop pass writes to its own
			// boxes.
			double[] cth={0.27e-18,0.17e-18,0.088e-18};
			double[] fst={Convert.ToDouble(txtEx5Fs_20.Text),Convert.ToDouble(txtEx5Fs60.Text)};
			TextBox[] txtTr={txtExTr20,txtExTr60};
			TextBox[] txtFt={txtExFt20,txtExFt60};
			TextBox[] txtFf={txtExFf20,txtExFf60};
			TextBox[] txtFpi={txtExFpi20,txtExFpi60};
			TextBox[] note={noteEx12320,noteEx12360};
			TextBox[] txtLs={txtEx5ls1,txtEx5ls2,txtEx5Ls3,txtEx5Ls4};
			int type,n=1,i,t,cnt=0;
			double ik,tk1,l,lc,a,S,As,ms,f,E,gn,kk=0.0,ds=0.0,as1=0.0,ls=0.0,mc=0.0,msx,F,r,d1;
			double bc,T,tres,Es,N,zeta,dk,chi,dm,phi,psi,ft,ff,fpi,eela,eth,CD,CF,bh,bhmax=0.0,force=0.0;
			double s1=0.0,v1,v2,v3,v4,fv,est,epi,j,xi,eta,lo,hi,u,w,gf,ve,r1,r2,r3;
			bool strained,bundle,effective=false,clash=false,noclash=false;

			type=comboBox3.SelectedIndex;
			strained=(comboBox4.SelectedIndex==1);
			bundle=(comboBox5.SelectedIndex==1);
			// Units: current times 1e3, S times 1e3, As times 1e-6, ds times 1e-3, E times 1e6.
			ik=Convert.ToDouble(txtEx5Ik3.Text)*1e3;
			tk1=Convert.ToDouble(txtEx5Tk1.Text);
			l=Convert.ToDouble(txtEx5l.Text);
			// A separate length lc is read only for conductor type index 1; otherwise lc equals l
			// and the factor lc/l in F is 1.
			if(strained)
				lc=Convert.ToDouble(txtEx5lc.Text);
			else
				lc=l;
			a=Convert.ToDouble(txtEx5a.Text);
			S=Convert.ToDouble(txtEx5S.Text)*1e3;
			As=Convert.ToDouble(txtEx5As.Text)*1e-6;
			ms=Convert.ToDouble(txtEx5ms.Text);
			f=Convert.ToDouble(txtEx5f.Text);
			E=Convert.ToDouble(txtEx5E.Text)*1e6;
			gn=Convert.ToDouble(txtEx5gn.Text);
			if(bundle)
			{
				n=Convert.ToInt32(txtEx5n.Text);
				kk=Convert.ToDouble(txtEx5k.Text);
				ds=Convert.ToDouble(txtEx5ds.Text)*1e-3;
				as1=Convert.ToDouble(txtEx5ass.Text);
				for(i=0;i<4;i++)
				{//spacer distances: the mean of the ones given
					if(!txtLs[i].Text.Equals("")&&Convert.ToDouble(txtLs[i].Text)!=0.0)
					{
						ls+=Convert.ToDouble(txtLs[i].Text);
						cnt++;
					}
				}
				if(cnt>0)
					ls=ls/cnt;
				else
					ls=lc;
				s1=Math.Sin(Math.PI/n);
				// effective holds when as1/ds is at most 2.0 with ls at least 50*as1, or at most
				// 2.5 with ls at least 70*as1; the pinch force is then taken as ft.
				effective=(as1/ds<=2.0&&ls>=50.0*as1)||(as1/ds<=2.5&&ls>=70.0*as1);
			}
			// Concentrated masses count only when both boxes are filled; nc times mc is spread
			// over n*lc and added to ms. Convert.ToInt32 throws on fractional text in txtEx5nc.
			if(!txtEx5nc.Text.Equals("")&&!txtEx5mc.Text.Equals(""))
				mc=Convert.ToInt32(txtEx5nc.Text)*Convert.ToDouble(txtEx5mc.Text);
			msx=ms+mc/(n*lc);

			//electromagnetic force and its ratio to gravity
			if(type==1)
				F=2e-7*0.75*ik*ik/a*lc/l;
			else
				F=2e-7*ik*ik/a*lc/l;
			// r compares the electromagnetic force per length with the weight of the n conductors;
			// d1 is its angle in degrees, so r=1 gives d1=45.
			r=F/(n*msx*gn);
			d1=Math.Atan(r)*180.0/Math.PI;

			for(t=0;t<2;t++)
			{//t=0: -20C, t=1: 60C
				// Each pass repeats the whole chain for one static tension: sag bc, period T,
				// reduced period tres, stiffness norm N and strain factor zeta; a larger fst
				// lowers bc and T.
				bc=n*msx*gn*l*l/(8.0*fst[t]);
				T=2.0*Math.PI*Math.Sqrt(0.8*bc/gn);
				tres=T/(Math.Pow(1.0+r*r,0.25)*(1.0-Math.PI*Math.PI/64.0*(d1/90.0)*(d1/90.0)));
				// Es is E reduced while the static stress fst/(n*As) is at most 50e6; the sine
				// argument reaches pi/2 exactly at 50e6, where Es equals E, so both branches join,
				// and at zero stress Es is 0.3*E.
				if(fst[t]/(n*As)<=50e6)
					Es=E*(0.3+0.7*Math.Sin(Math.PI/2.0*fst[t]/(n*As*50e6)));
				else
					Es=E;
				N=1.0/(S*l)+1.0/(n*Es*As);
				zeta=(n*gn*msx*l)*(n*gn*msx*l)/(24.0*Math.Pow(fst[t],3.0)*N);
				// dk follows 1-cos up to tk1/tres=0.5, where it equals 2*d1, matching the other
				// branch.
				if(tk1/tres<=0.5)
					dk=d1*(1.0-Math.Cos(2.0*Math.PI*tk1/tres));
				else
					dk=2.0*d1;
				if(dk<=90.0)
					chi=1.0-r*Math.Sin(dk*Math.PI/180.0);
				else
					chi=1.0-r;
				// The dm bands join at chi=0.766: acos gives about 40 degrees, and 1.25*40 equals
				// 10+40 equals 50. Below -0.985 dm is 180.
				if(chi>=0.766)
					dm=1.25*Math.Acos(chi)*180.0/Math.PI;
				else if(chi>=-0.985)
					dm=10.0+Math.Acos(chi)*180.0/Math.PI;
				else
					dm=180.0;
				if(tk1>=tres/4.0)
					phi=3.0*(Math.Sqrt(1.0+r*r)-1.0);
				else
					phi=3.0*(r*Math.Sin(dk*Math.PI/180.0)+Math.Cos(dk*Math.PI/180.0)-1.0);
				// psi is a root of phi^2*psi^3+phi*(2+zeta)*psi^2+(1+2*zeta)*psi-zeta*(2+phi)=0;
				// with three real roots the largest is used.
				if(threeroots(phi*phi,phi*(2.0+zeta),1.0+2.0*zeta,-zeta*(2.0+phi),&r1,&r2,&r3)==3)
					psi=Math.Max(r1,Math.Max(r2,r3));
				else
					psi=r1;

				//tensile force, drop force and horizontal span displacement
				ft=fst[t]*(1.0+phi*psi);
				if(bundle)
					ft=1.1*ft;
				ff=1.2*fst[t]*Math.Sqrt(1.0+8.0*zeta*dm/180.0);
				// force starts at 0.0 and keeps the largest of ft, of ff only when r>0.6 and
				// dm>=70 (which also sets that temperature's note to Yes), and of fpi, across both
				// temperatures.
				force=Math.Max(force,ft);
				if(r>0.6&&dm>=70.0)
				{
					note[t].Text="Yes";
					force=Math.Max(force,ff);
				}
				else
					note[t].Text="No";
				eela=N*(ft-fst[t]);
				// Thermal strain uses the squared current density ik/(n*As), the material
				// constant, and the shorter of tres/4 and tk1.
				if(tk1>=tres/4.0)
					eth=cth[comboBox6.SelectedIndex]*(ik/(n*As))*(ik/(n*As))*tres/4.0;
				else
					eth=cth[comboBox6.SelectedIndex]*(ik/(n*As))*(ik/(n*As))*tk1;
				CD=Math.Sqrt(1.0+3.0/8.0*(l/bc)*(l/bc)*(eela+eth));
				// CF rises linearly between its fixed values: r=0.8 gives 1.05 and r=1.8 gives
				// 1.15, so the bands join.
				if(r<=0.8)
					CF=1.05;
				else if(r<1.8)
					CF=0.97+0.1*r;
				else
					CF=1.15;
				// For conductor type index 1 the angle is capped at d1 once dm reaches it; for the
				// other type dm of 90 or more uses the full sag, otherwise sin(dm) scales it.
				// bhmax keeps the larger of the two temperature cases.
				if(strained&&dm>=d1)
					bh=CF*CD*bc*Math.Sin(d1*Math.PI/180.0);
				else if(!strained&&dm>=90.0)
					bh=CF*CD*bc;
				else
					bh=CF*CD*bc*Math.Sin(dm*Math.PI/180.0);
				bhmax=Math.Max(bhmax,bh);
				txtTr[t].Text=Convert.ToString(tres);
				txtFt[t].Text=Convert.ToString(ft);
				txtFf[t].Text=Convert.ToString(ff);
				// The pinch box is cleared first so that without a bundle it stays empty when
				// continue skips the rest of the pass.
				txtFpi[t].Text="";

				//pinch force of bundles
				if(!bundle)
					continue;
				if(effective)
					fpi=ft;
				else
				{
					// Without effective spacing the pinch force is computed: v1 feeds computeV2,
					// v3 uses w=sqrt(as1/ds-1), which needs as1>ds, est and epi are the static and
					// pinch strain terms, and j=sqrt(epi/(1+est)) chooses between the clash and
					// no-clash branches.
					v1=f/s1*Math.Sqrt((as1-ds)*ms/(2e-7*(ik/n)*(ik/n)*(n-1)/as1));
					v2=computeV2(v1,kk);
					w=Math.Sqrt(as1/ds-1.0);
					v3=(ds/as1)/s1*w/Math.Atan(w);
					fv=(n-1)*2e-7*(ik/n)*(ik/n)*(ls/as1)*(v2/v3);
					est=1.5*fst[t]*ls*ls*N*s1*s1/((as1-ds)*(as1-ds));
					epi=0.375*n*fv*ls*ls*ls*N*s1*s1*s1/Math.Pow(as1-ds,3.0);
					j=Math.Sqrt(epi/(1.0+est));
					gf=9.0/8.0*n*(n-1)*2e-7*(ik/n)*(ik/n)*N*v2*Math.Pow(ls/(as1-ds),4.0)*Math.Pow(s1,4.0);
					if(j>=1.0)
					{//subconductors clash
						// xi is the largest real root of xi^3+est*xi^2-j^2*(1+est)=0, and fpi
						// scales fst by 1+ve*xi/est.
						if(threeroots(1.0,est,0.0,-j*j*(1.0+est),&r1,&r2,&r3)==3)
							xi=Math.Max(r1,Math.Max(r2,r3));
						else
							xi=r1;
						v4=(as1-ds)/ds;
						ve=0.5+Math.Sqrt(gf/Math.Pow(xi,3.0)*(1.0-Math.Atan(Math.Sqrt(v4))/Math.Sqrt(v4))-0.25);
						fpi=fst[t]*(1.0+ve/est*xi);
						clash=true;
					}
					else
					{//subconductors do not clash: bisection for eta
						// Bisection on eta in [0,1]: the lower end moves up while the expression
						// is negative, so it finds the point only if the expression changes sign
						// once there. After 60 halvings the midpoint is taken, and ve and fpi
						// follow with eta^2 in place of xi.
						lo=0.0;
						hi=1.0;
						for(i=0;i<60;i++)
						{
							eta=(lo+hi)/2.0;
							u=1.0-eta*(1.0-ds/as1);
							w=Math.Sqrt((1.0-u)/u);
							if(eta*eta*eta+est*eta-j*j*(1.0+est)*v3/(u/s1*w/Math.Atan(w))<0.0)
								lo=eta;
							else
								hi=eta;
						}
						eta=(lo+hi)/2.0;
						v4=eta*(as1-ds)/(as1-eta*(as1-ds));
						ve=0.5+Math.Sqrt(gf/Math.Pow(eta,4.0)*(1.0-Math.Atan(Math.Sqrt(v4))/Math.Sqrt(v4))-0.25);
						fpi=fst[t]*(1.0+ve/est*eta*eta);
						// clash and noclash are only ever set to true, never reset, so each note
						// reflects whether any temperature case took that branch.
						noclash=true;
					}
				}
				force=Math.Max(force,fpi);
				txtFpi[t].Text=Convert.ToString(fpi);
			}//end for t

			txtExF.Text=Convert.ToString(F);
			txtExr.Text=Convert.ToString(r);
			txtEx5Force.Text=Convert.ToString(force);
			txtEx5bh.Text=Convert.ToString(bhmax);
			// amin is the centre distance a minus twice bhmax.
			txtEx5amin.Text=Convert.ToString(a-2.0*bhmax);
			// Bundle notes: the first shows effective, the second effective or any clash, the
			// third any no-clash case; without a bundle all three are cleared.
			if(bundle)
			{
				noteEx1234.Text=effective?"Yes":"No";
				noteEx1235.Text=(effective||clash)?"Yes":"No";
				noteEx1236.Text=noclash?"Yes":"No";
			}
			else
			{
				noteEx1234.Clear();
				noteEx1235.Clear();
				noteEx1236.Clear();
			}
		}//end of UpdateEx5
		//------------------------------------------------------------
		void UpdateEx6()
		{//start of UpdateEx6
			// Material tables indexed by cmbEx6Material.SelectedIndex, three entries each; all
			// four must stay aligned by index.
			double[] c={390.0,910.0,480.0};
			double[] rho={8900.0,2700.0,7850.0};
			double[] k20={56e6,34.8e6,7.25e6};
			double[] a20={0.0039,0.004,0.0045};
			int mat;
			double ik2,ik,kappa,tk,f,A,thetab,thetae,theta0,x,m,n,R,P,td,ith,sth,sthr,marg;

			// Both currents are scaled by 1e3 and A by 1e-6; ik2 is the current used for Ith, and
			// R=ik2/ik sets the ac factor.
			ik2=Convert.ToDouble(txtEx6Ik3_2.Text)*1e3;
			ik=Convert.ToDouble(txtEx6Ik3.Text)*1e3;
			kappa=Convert.ToDouble(txtEx6kappa.Text);
			tk=Convert.ToDouble(txtEx6Tk.Text);
			f=Convert.ToDouble(txtEx6f.Text);
			mat=cmbEx6Material.SelectedIndex;
			A=Convert.ToDouble(txtEx6A.Text)*1e-6;
			thetab=Convert.ToDouble(txtEx6thetab.Text);
			thetae=Convert.ToDouble(txtEx6thetae.Text);
			theta0=Convert.ToDouble(txtEx6Bt.Text);

			//factor m for the heat effect of the dc component
			if(kappa<=1.0)
				m=0.0;
			else
			{
				// m is 0 for kappa at or below 1, where the log of kappa-1 would be undefined.
				// Example kappa=1.8, f=50, tk=1: x=ln 0.8=-0.223, exp(-44.6) is about 0, so
				// m=1/22.3=0.0448.
				x=Math.Log(kappa-1.0);
				m=(Math.Exp(4.0*f*tk*x)-1.0)/(2.0*f*tk*x);
			}
			//factor n for the heat effect of the ac component
			R=ik2/ik;
			// n is 1.0 when R<=1; otherwise five exponential terms weighted by R-P and P-1 are
			// divided by R^2, with P=R/(0.88+0.17*R) and td=3.1/P. Example R=2: P=2/1.22=1.64,
			// td=1.89.
			if(R<=1.0)
				n=1.0;
			else
			{
				P=R/(0.88+0.17*R);
				td=3.1/P;
				n=(1.0+td/(20.0*tk)*(1.0-Math.Exp(-20.0*tk/td))*(R-P)*(R-P)
					+td/(2.0*tk)*(1.0-Math.Exp(-2.0*tk/td))*(P-1.0)*(P-1.0)
					+td/(5.0*tk)*(1.0-Math.Exp(-10.0*tk/td))*(R-P)
					+2.0*td/tk*(1.0-Math.Exp(-tk/td))*(P-1.0)
					+td/(5.5*tk)*(1.0-Math.Exp(-11.0*tk/td))*(R-P)*(P-1.0))/(R*R);
			}
			// Ith combines both factors as ik2*sqrt(m+n); sth is that current over the area A.
			ith=ik2*Math.Sqrt(m+n);
			sth=ith/A;
			// sthr comes from the material constants and the log ratio of the end and start
			// temperature terms relative to theta0; marg scales it by sqrt(1/tk), so tk=4 halves
			// it, and the note is Yes when sth is within marg.
			sthr=Math.Sqrt(k20[mat]*c[mat]*rho[mat]/a20[mat]*Math.Log((1.0+a20[mat]*(thetae-theta0))/(1.0+a20[mat]*(thetab-theta0))));
			marg=sthr*Math.Sqrt(1.0/tk);

			txtEx6Sthr.Text=Convert.ToString(sthr);
			txtEx6m.Text=Convert.ToString(m);
			txtEx6n.Text=Convert.ToString(n);
			txtEx6Ith.Text=Convert.ToString(ith);
			txtEx6Sth.Text=Convert.ToString(sth);
			txtEx6Marg.Text=Convert.ToString(marg);
			noteEx6.Text=(sth<=marg)?"Yes":"No";
		}//end of UpdateEx6
		//------------------------------------------------------------
		private void button2_Click(object sender, System.EventArgs e)
		{//Example 2
			// Checks each required field in order and stops at the first empty one with a message;
			// only emptiness is tested, so non-numeric text reaches UpdateEx2 and throws there.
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
			// Subconductor fields are required only for index 1; with index 0 UpdateEx2 does not
			// read them.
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
    
			// After the calculation every Example 5 and Example 6 box is cleared so only this
			// example's values remain; with nothing selected in comboBox2 (index -1) the else
			// message appears instead.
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
			
			// Same pattern as the Example 2 handler; the four spacer distances and the
			// concentrated-mass boxes are not checked because UpdateEx5 accepts them empty.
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

			// lc is required only for conductor type index 1, matching the strained flag read in
			// UpdateEx5.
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
				// Bundle index 1 also requires n, the factor, ds and the subconductor distance
				// before calculating; both this path and index 0 clear every Example 2 and Example
				// 6 box afterwards.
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
					// Same call and clearing as the bundle branch; only the extra field checks
					// differ.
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
				// Reached when comboBox4 has text but its selected index is neither 0 nor 1.
				MessageBox.Show("System is not responding due to wrong data. The type of conductors is invalid.", "Value Entry Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
		}//end of Example 5
	}//eof class
}//eof namespace
