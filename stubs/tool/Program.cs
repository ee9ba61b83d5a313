// Stand-in for the simulator program (tool.exe), the quadruped physics simulation built on the ODE
// engine, which is not part of this project. Like it, it reads input.txt and setup.txt from its
// working directory and writes there the files that Form1 reads back, computed by a plain planar
// model:
// - each leg's CPG is a Hopf oscillator (μ, α, β) whose frequency moves between ω swing and
//   ω stance = ratio·ω swing by the sign of its second state through b; the legs start in trot phase
//   and the CPG angle is offset by the leg's zero angle;
// - each hip follows its CPG angle through PGain, and its zero angle through the first segment's
//   spring K, against the damping, integrated implicitly so that it stays stable; the lower joints
//   of a leg hold their zero angles;
// - a leg is in stance while its oscillator's second state is positive; the stance legs share the
//   weight m·|g|, push with at most μ times their normal force and carry the body with their sweep.
// What only a contact solver, a renderer or a full rigid-body model uses stays unused: μ2, erp, cfm,
// F, the animation flag and the spine joints' K and θ.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

class Tool
{
    const double SimTime = 5.0, Dt = 0.001;
    const int SampleEvery = 10;
    // The spine segments are boxes of this cross-section and the head a cube of this side, both of
    // the first spine segment's density; the leg segments are cylinders of radius r.
    const double SpineWidth = 0.1, SpineHeight = 0.05, HeadSize = 0.1;
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

    static void Main()
    {
        var input = new Queue<string>(File.ReadAllLines("input.txt"));
        var setup = new Queue<string>(File.ReadAllLines("setup.txt"));
        double[][] spine = Block(input), front = Block(input), rear = Block(input);
        double[] osc = Row(input.Dequeue());
        setup.Dequeue();
        bool head = setup.Dequeue().Trim() == "1";
        double[] gains = Row(setup.Dequeue());
        double g = Math.Abs(Row(setup.Dequeue())[0]);
        double damping = Row(setup.Dequeue())[0];
        double friction = Row(setup.Dequeue())[0];

        double mu = osc[0], wSwing = osc[1], wStance = osc[1] * osc[2];
        double b = gains[0], alpha = gains[2], beta = gains[3], pGain = gains[4];

        double[][][] legs = { front, front, rear, rear };
        double mass = spine.Sum(s => s[0] * s[1] * SpineWidth * SpineHeight)
                    + legs.Sum(leg => leg.Sum(SegmentMass))
                    + (head ? spine[0][1] * Math.Pow(HeadSize, 3) : 0);
        double weight = mass * g, bodyLength = spine.Sum(s => s[0]);

        // Legs in the order front left, front right, rear left, rear right; diagonal pairs in phase.
        double[] phase = { 0, Math.PI, Math.PI, 0 };
        double[] x = new double[4], y = new double[4], angle = new double[4], rate = new double[4];
        double[] inertia = new double[4], legLength = new double[4], cpg = new double[4], normal = new double[4], tangential = new double[4];
        for (int i = 0; i < 4; i++)
        {
            x[i] = Math.Sqrt(mu) * Math.Cos(phase[i]);
            y[i] = Math.Sqrt(mu) * Math.Sin(phase[i]);
            angle[i] = legs[i][0][4];
            double reach = 0;
            foreach (double[] s in legs[i])
            {
                inertia[i] += SegmentMass(s) * (s[1] * s[1] / 12 + Math.Pow(reach + s[1] / 2, 2));
                reach += s[1];
            }
            legLength[i] = reach;
        }

        var cpgLines = new List<string>(); var robotLines = new List<string>();
        var frontGrf = new List<string>(); var rearGrf = new List<string>(); var bodyLines = new List<string>();
        double bodyX = 0, work = 0;
        int steps = (int)Math.Round(SimTime / Dt);
        for (int n = 1; n <= steps; n++)
        {
            int inStance = y.Count(v => v > 0);
            double sweep = 0;
            for (int i = 0; i < 4; i++)
            {
                double zero = legs[i][0][4], spring = legs[i][0][3];
                double r2 = x[i] * x[i] + y[i] * y[i];
                double w = wStance / (Math.Exp(-b * y[i]) + 1) + wSwing / (Math.Exp(b * y[i]) + 1);
                double dx = alpha * (mu - r2) * x[i] - w * y[i], dy = beta * (mu - r2) * y[i] + w * x[i];
                bool stance = y[i] > 0;
                x[i] += Dt * dx;
                y[i] += Dt * dy;
                cpg[i] = x[i] + zero;

                double stiffness = pGain + spring, target = (pGain * cpg[i] + spring * zero) / stiffness;
                rate[i] = (rate[i] + Dt / inertia[i] * stiffness * (target - angle[i]))
                        / (1 + Dt * damping / inertia[i] + Dt * Dt * stiffness / inertia[i]);
                double torque = stiffness * (target - angle[i] - Dt * rate[i]) - damping * rate[i];
                double footBefore = Foot(legs[i], angle[i], Math.Sin);
                angle[i] += Dt * rate[i];
                work += Math.Abs(torque * rate[i]) * Dt;

                normal[i] = stance ? weight / inStance : 0;
                double demand = stance ? torque / legLength[i] : 0;
                tangential[i] = Math.Max(-friction * normal[i], Math.Min(friction * normal[i], demand));
                if (stance)
                    sweep += (footBefore - Foot(legs[i], angle[i], Math.Sin)) * (demand == 0 ? 1 : tangential[i] / demand);
            }
            if (inStance > 0)
                bodyX += sweep / inStance;

            if (n % SampleEvery != 0)
                continue;
            double t = n * Dt;
            double frontZ = (Foot(front, angle[0], Math.Cos) + Foot(front, angle[1], Math.Cos)) / 2;
            double rearZ = (Foot(rear, angle[2], Math.Cos) + Foot(rear, angle[3], Math.Cos)) / 2;
            cpgLines.Add(Line(cpg));
            robotLines.Add(Line(angle));
            frontGrf.Add(Line(t, tangential[1], normal[1]));
            rearGrf.Add(Line(t, tangential[3], normal[3]));
            // The model is planar, so the lateral position Y stays 0.
            bodyLines.Add(Line(bodyX, 0, (frontZ + rearZ) / 2, Math.Atan2(frontZ - rearZ, bodyLength)));
        }

        File.WriteAllLines("CPGAngles.txt", cpgLines);
        File.WriteAllLines("RobotAngles.txt", robotLines);
        File.WriteAllLines("GRF-FrontRight.txt", frontGrf);
        File.WriteAllLines("GRF-RearRight.txt", rearGrf);
        File.WriteAllLines("bodyPosition.txt", bodyLines);
        File.WriteAllLines("outputParams.txt", new[] { work / (weight * bodyX), bodyX / SimTime, SimTime, bodyX }.Select(v => v.ToString(Inv)));
    }

    // A leg segment row is r, L, ρ, K, θ.
    static double SegmentMass(double[] s)
    {
        return s[2] * Math.PI * s[0] * s[0] * s[1];
    }

    // The foot's horizontal (Math.Sin) or vertical (Math.Cos) offset from the hip: the first
    // segment at the hip angle, each lower one turned further by its own zero angle.
    static double Foot(double[][] leg, double hip, Func<double, double> part)
    {
        double offset = 0, direction = hip;
        for (int i = 0; i < leg.Length; i++)
        {
            if (i > 0)
                direction += leg[i][4];
            offset += leg[i][1] * part(direction);
        }
        return offset;
    }

    static double[][] Block(Queue<string> lines)
    {
        int count = int.Parse(lines.Dequeue().Trim(), Inv);
        return Enumerable.Range(0, count).Select(i => Row(lines.Dequeue())).ToArray();
    }

    static double[] Row(string line)
    {
        return line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(v => double.Parse(v, Inv)).ToArray();
    }

    static string Line(params double[] values)
    {
        return string.Join(" ", values.Select(v => v.ToString(Inv)));
    }
}
