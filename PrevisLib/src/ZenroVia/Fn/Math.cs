/*
 * Numeric helpers for measurement and report tables: rounding, significant-figure formatting,
 * volume/flow conversion, basic statistics, regression, control-chart rule checks, and row and
 * column totals written into DataTable cells. Most table helpers read cells as boxed decimals or
 * as text. Empty text and DBNull are treated as "no value" and skipped, so the result of each
 * total is either a decimal or DBNull. String overloads of the control-chart tests split
 * ';'-separated text and convert it to decimals, then run the decimal version. Several parsers
 * turn '.' into ',' and strip marks such as '<' or '>' before parsing, so flagged values such as
 * "<0,5" can still be summed and compared.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace ZenroVia.Fn
{
    /// <summary>
    /// Inside this class the name Math means this class, so framework calls are written as
    /// System.Math; a bare Math.Round, as in GetProgress, calls the Round overloads below.
    /// </summary>
    public class Math
    {
        /// <summary>
        /// Plain Euclidean distance on X and Y as if they were plane coordinates; for example (0,0)
        /// to (3,4) gives 5.
        /// </summary>
        public static double GpsVzdialenostDvochBodov2D(GpsCoordinate c1, GpsCoordinate c2) =>
            System.Math.Sqrt(System.Math.Pow(c2.X - c1.X, 2) + System.Math.Pow(c2.Y - c1.Y, 2));

        /// <summary>
        /// Returns new coordinates ordered from nearest to farthest from VychodiskovyBod, using the
        /// DataTable only as a sorter; an empty list gives an empty result.
        /// </summary>
        public static List<GpsCoordinate> GpsZoradBodyPodlaVzdialenosti(List<GpsCoordinate> body, GpsCoordinate VychodiskovyBod)
        {
            var Result = new List<GpsCoordinate>();
            // Each point becomes a row holding its X, Y and its distance (Delta), so the table's
            // Select can order by Delta.
            var dtX = new DataTable();
            DataColumn dataColumn = null;
            dataColumn = new DataColumn("X", typeof(double));
            dtX.Columns.Add(dataColumn);
            dataColumn = new DataColumn("Y", typeof(double));
            dtX.Columns.Add(dataColumn);
            dataColumn = new DataColumn("Delta", typeof(double));
            dtX.Columns.Add(dataColumn);
            dtX.AcceptChanges();

            DataRow dr = null;
            foreach (var bod in body)
            {
                dr = dtX.NewRow();
                dr["X"] = bod.X;
                dr["Y"] = bod.Y;
                dr["Delta"] =   GpsVzdialenostDvochBodov2D(bod, VychodiskovyBod);
                dtX.Rows.Add(dr);

            }
            dtX.AcceptChanges();
            // The filter "1=1" matches every row, and the sort string orders them by ascending
            // distance.
            var arr = dtX.Select("1=1", "Delta ASC");
            for (int i = 0; i < arr.Length; i++)
            {
                // Only X and Y survive the round trip; each result is a new GpsCoordinate whose
                // third constructor argument is 0.
                Result.Add(new GpsCoordinate((double)arr[i]["X"], (double)arr[i]["Y"], 0));
            }

            return Result;
        }

        /// <summary>
        /// Returns the prefix ("&lt;", "&gt;" or nothing) followed by the reformatted number, as a
        /// string in an object. When the firm setting PlatneOrDesatiny has a value, only trailing
        /// zeros after the comma are dropped. Otherwise, the number is rounded half away from zero
        /// to as many decimals as NamHodnota has after its comma. For example, "&lt;0,1567" with
        /// NamHodnota "1,23" keeps 2 decimals and gives "&lt;" plus 0.16.
        /// </summary>
        public static object RoundNeistota(string Value, string NamHodnota)
        {
            var dec = ",";
            var prefix = Value.Contains(">") ? ">" : Value.Contains("<") ? "<" : "";
            // The comparison mark is removed before parsing and added back in front of the result.
            var numb = (prefix.Length > 0 ? Value.Replace(prefix, "") : Value).ToString().Trim();
            if (Vars.Firma["PlatneOrDesatiny"] != DBNull.Value)
            {
                if (Value.Contains(dec))
                    for (; numb.Contains(dec) && numb.EndsWith("0"); numb = numb.Substring(0, numb.Length - 1)) { }
                return prefix + decimal.Parse(numb).ToString();
            }
            else
            {
                // With no comma in NamHodnota, the value is rounded to 0 decimals.
                var decPlaces = NamHodnota.Contains(",") ? NamHodnota.Split(',')[1].Length.ToString() : "0";
                return prefix + Round(decimal.Parse(numb), int.Parse(decPlaces.ToString()));
            }
        }

        /// <summary>
        /// Puts a space between thousands groups of the integer part and keeps the first part after
        /// the decimal mark. '.' is preferred over ',' as that mark. With neither mark, the text is
        /// returned unchanged. For example, "1234567.50" gives "1 234 567.50".
        /// </summary>
        public static string FormatCurrency(string money)
        {


                char rounder = money.Contains(".") ? '.' : money.Contains(",") ? ',' : ' ';

                if (rounder == ' ')
                    return money;

                string tisic = "";


                string temp = money.Split(rounder)[0];
                //need to separate the numbers for spaces and commas

                for (int i = 0; i < temp.Length; i++)
                {
                    // Walking from the right, a space is added before the 4th, 7th and 10th
                    // character only when that character is a digit, so a leading "-" is not split
                    // off.
                    if ((i == 3 || i == 6 || i == 9) && char.IsDigit(temp[temp.Length - i - 1]))
                        tisic = " " + tisic;
                    tisic = temp.Substring(temp.Length - i - 1, 1) + tisic;
                }
                return tisic + rounder.ToString() + money.Split(rounder)[1];
        }

        /// <summary>
        /// Rounds to a whole number with halves away from zero, so 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        public static decimal Round(decimal number)
        {
            return System.Math.Round(number, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// A negative decimals value rounds to tens, hundreds and so on. The number is scaled by
        /// 10^decimals, rounded to a whole, then scaled back. For example, 1234 with -2 becomes
        /// 12.34, then 12, then 1200.
        /// </summary>
        public static decimal Round(decimal number, int decimals)
        {
            if (!(decimals < 0))
                return System.Math.Round(number, decimals, MidpointRounding.AwayFromZero);

            number *= (decimal) System.Math.Pow(10, decimals);
            number = Round(number, 0);
            number /= (decimal) System.Math.Pow(10, decimals);
            return number;
        }

        /// <summary>
        /// Text that decimal.TryParse cannot read leaves num at zero, so the result is "0" rather
        /// than an exception.
        /// </summary>
        public static string Round(string number, int decimals)
        {
            decimal num = new decimal(0, 0, 0, false, 2);
            decimal.TryParse(number, out num);
            return Round(num, decimals).ToString();
        }

        /// <summary>
        /// Empty input, as judged by Str.IsEmptyOrNull, gives "". Other input goes through
        /// DecimalParse, so "&lt;" and "&gt;" marks and spaces are ignored.
        /// </summary>
        public static string Round(object number, int decimals)
        {
            if (Str.IsEmptyOrNull(number))
                return "";
            return Round(DecimalParse(number), decimals).ToString();
        }

        /// <summary>
        /// Counts whole units of the last place. With 2 decimals, 1.239 gives 1.23, -1.231 gives
        /// -1.24 and an exact 1.23 stays.
        /// </summary>
        public static decimal Floor(decimal number, int decimals)
        {
            var unit = RoundUnit(decimals);
            return System.Math.Floor(number / unit) * unit;
        }

        /// <summary>
        /// This mirrors Floor. With 2 decimals, 1.231 gives 1.24 and an exact 1.23 stays.
        /// </summary>
        public static decimal Ceiling(decimal number, int decimals)
        {
            var unit = RoundUnit(decimals);
            return System.Math.Ceiling(number / unit) * unit;
        }

        /// <summary>
        /// The size of one unit in the last kept place: 2 gives 0.01, 0 gives 1 and -1 gives 10.
        /// </summary>
        private static decimal RoundUnit(int decimals)
        {
            return (decimal)System.Math.Pow(10, -decimals);
        }

        /// <summary>
        /// Converts a flow in litres per second to cubic metres for a period of dni_v_mesiaci days.
        /// One l/s equals 3.6 m³ per hour, hence 86.4 m³ per day. For example, 1 l/s over 30 days
        /// gives 2592.
        /// </summary>
        public static decimal metreKubicke(decimal litreSekundove, int dni_v_mesiaci, int Decimals)
        {
            return Round((litreSekundove * 24 * new decimal(36,0,0,false,1) * dni_v_mesiaci), Decimals);
        }

        /// <summary>
        /// Inverse of metreKubicke: divides by 86.4 m³ per day times the day count, so 2592 over 30
        /// days gives 1.
        /// </summary>
        public static decimal litreSekundove(decimal metreKubicke, int dni_v_mesiaci, int Decimals)
        {
            return Round(metreKubicke / (new decimal(864, 0, 0, false, 1) * dni_v_mesiaci), Decimals);
        }

        public static decimal RoundMoney(decimal amount, int decimals)
        {
            return Round(amount, decimals);
        }

        /// <summary>
        /// The object is turned into text and parsed with decimal.Parse, so a null amount throws
        /// and text with "&lt;" or "&gt;" marks is not accepted here.
        /// </summary>
        public static decimal RoundMoney(object amount, int decimals)
        {
            return RoundMoney(decimal.Parse(amount.ToString()), decimals);
        }
        /// <summary>
        /// Without a decimals argument, money is rounded to one decimal place.
        /// </summary>
        public static decimal RoundMoney(object amount)
        {
            return RoundMoney(decimal.Parse(amount.ToString()), 1);
        }

        /// <summary>
        /// Turns a formula written with Slovak keywords into T-SQL text by plain substring
        /// replacement. Names from Vars.RocneAgregatneFunkcie are first swapped for numbered
        /// placeholders, so the keyword replacements cannot alter them. The names are restored at
        /// the end. The prefix "SELECT " is added unless startWithSELECT is false.
        /// </summary>
        public static string SqlFormulaCreate(string s, bool startWithSELECT = true)
        {

            //systemove
            var agrfunkcie = Vars.RocneAgregatneFunkcie.ToArray();
            // Each aggregate name i becomes "&%i%&"; the delimiters keep index 1 and index 10
            // distinct when restoring.
            for (var i = 0; i < agrfunkcie.Length; i++)
                s = s.Replace(agrfunkcie[i], "&%" + i.ToString() + "%&");

            // Order matters because replacement works on substrings. Longer keys that contain
            // shorter ones come first: "nulaaknull" and "inak" before "ak", "nie je" before "je"
            // and "nie", and "mocn" before "moc".
            s = s.Replace("nulaaknull", "dbo.ZeroIfNull ");
            s = s.Replace("prvenenulove", "ISNULL ");
            s = s.Replace(" súčasne ", " and ");
            s = s.Replace(" sucasne ", " and ");
            s = s.Replace(" alebo ", " or ");
            s = s.Replace("prvenenulové", "ISNULL ");
            s = s.Replace("inak", "else ");
            s = s.Replace("ak", "case when ");
            s = s.Replace("potom", "then ");
            s = s.Replace("koniec", "end ");
            s = s.Replace("nie je", "is not ");
            s = s.Replace("je", "is ");
            s = s.Replace("nie", "not ");
            s = s.Replace("zaokr", "round ");
            s = s.Replace("zaok+", "ceiling ");
            s = s.Replace("zaok-", "floor ");
            s = s.Replace("pi", "pi() ");
            s = s.Replace("mocn", "power ");
            s = s.Replace("moc", "square ");
            s = s.Replace("odm", "sqrt ");
            s = s.Replace("suma", "sum ");
            s = s.Replace("priemer", "avg ");
            s = s.Replace("počet", "count ");

            // Puts the protected aggregate names back in place of their placeholders.
            for (var i = 0; i < agrfunkcie.Length; i++)
                s = s.Replace("&%" + i.ToString() + "%&", agrfunkcie[i]);

            return (startWithSELECT? "SELECT " : "") + s;
        }

        /// <summary>
        /// Produces a three-statement T-SQL batch. The batch assigns the translated expression to a
        /// DECIMAL(24,8) variable and selects it, so the value comes back with that precision and
        /// scale.
        /// </summary>
        public static string SqlFormulaCreateSafe(string s)
        {
            return "DECLARE @vysledok DECIMAL(24,8)\r\n" +
                "SET @vysledok=" +  SqlFormulaCreate(s, false) + "\r\n" +
                "SELECT @vysledok";
        }

        /// <summary>
        /// Truncates, never rounds, the part after the comma to NoOfDecimalPlaces characters and
        /// keeps any "&lt;" or "&gt;" prefix. For example, "&gt;3,14159" with 2 gives "&gt;3,14".
        /// With 0 places, or nothing after the comma, the comma is dropped as well.
        /// </summary>
        public static string DecimalCut(string Value, int NoOfDecimalPlaces)
        {
            var prefix = Value.Contains(">") ? ">" : Value.Contains("<") ? "<" : "";
            var numb = (prefix.Length > 0 ? Value.Replace(prefix, "") : Value).ToString().Trim();
            var splitted = numb.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
            return prefix + splitted[0] + (splitted.Length > 1 && splitted[1].Substring(0, System.Math.Min(NoOfDecimalPlaces, splitted[1].Length)).Length > 0 ? "," + splitted[1].Substring(0, System.Math.Min(NoOfDecimalPlaces, splitted[1].Length)) : "");
        }

        /// <summary>
        /// Sample standard deviation, dividing by n - 1. Items must be boxed doubles because of the
        /// unboxing cast. Fewer than two items give 0.
        /// </summary>
        public static double StandardDeviation(ArrayList num)
        {
            if (num.Count < 2)
                return 0;

            double Xsum = 0;
            double Avg = Average(num);

            for (int i = 0; i < num.Count; i++)
            {
                Xsum += System.Math.Pow((double)num[i] - Avg, 2.0);
            }
            double n = num.Count;
            return System.Math.Sqrt(Xsum / (n - 1));
        }

        /// <summary>
        /// Sample standard deviation by the one-pass formula sqrt((nΣx² − (Σx)²) / (n(n−1))). For
        /// 2,4,4,4,5,5,7,9: n=8, Σx=40, Σx²=232, so the radicand is (1856−1600)/56 ≈ 4.571, which
        /// gives ≈ 2.138.
        /// </summary>
        public static double StandardDeviation(double[] num)
        {
            if (num.Length < 2)
                return 0;

            double Xsum = 0;
            double Xsum2 = 0;
            for (int i = 0; i < num.Length; i++)
            {
                Xsum += num[i];
                Xsum2 += System.Math.Pow(num[i], 2);

            }

            double Radical = (num.Length * Xsum2) - (System.Math.Pow(Xsum, 2));
            double n = num.Length;
            return System.Math.Sqrt((Radical / (n * (n - 1))));
        }

        /// <summary>
        /// Computes in double and converts back. A NaN or out-of-range double makes the decimal
        /// cast throw, and the catch turns that into 0.
        /// </summary>
        public static decimal StandardDeviation(decimal[] num)
        {
            double[] doNum = new double[num.Length];
            for (int i = 0; i < num.Length; i++)
                doNum[i] = (double)num[i];
            double dRet = StandardDeviation(doNum);
            try
            {
                return (decimal)dRet;
            }
            catch (Exception)
            {
                return 0m;
            }
        }

        /// <summary>
        /// Ignores null and empty items and parses the rest with double.Parse. It returns "" when
        /// fewer than two values remain, and otherwise the double result of the ArrayList overload.
        /// </summary>
        public static object StandardDeviation(object[] num)
        {
            if (num.Length == 1)
                return "";
            int count = 0;
            for (int i = 0; i < num.Length; i++)
            {
                if (num[i] != null && num[i].ToString().Length > 0)
                {
                    count++;
                }
            }

            if (count < 2)
                return "";

            ArrayList y = new ArrayList();

            for (int i = 0; i < num.Length; i++)
            {
                if (num[i] != null && num[i].ToString().Length > 0)
                    y.Add(double.Parse(num[i].ToString()));
            }

            return StandardDeviation(y);
        }

        /// <summary>
        /// Same one-pass sample formula as the array overload, applied to column col of a 2D array
        /// over all of its rows.
        /// </summary>
        public static double StandardDeviation(double[,] num, int col)
        {
            double Xsum = 0;
            double Xsum2 = 0;
            int Size = num.GetLength(0);
            for (int i = 0; i < Size; i++)
            {
                Xsum += num[i, col];
                Xsum2 += System.Math.Pow(num[i, col], 2);

            }

            double Radical = (Size * Xsum2) - (System.Math.Pow(Xsum, 2.0));
            double n = System.Convert.ToDouble(Size);
            return System.Math.Sqrt((Radical / (n * (n - 1))));
        }

        public static decimal Min(List<decimal> Data)
        {
            return Min(Data.ToArray());
        }

        /// <summary>
        /// Sorts the caller's array in place before taking the first item, so the array's order
        /// changes. An empty array throws IndexOutOfRangeException. The List overloads sort a copy
        /// made by ToArray.
        /// </summary>
        public static decimal Min(decimal[] Data)
        {
            Array.Sort(Data);
            return Data[0];
        }

        public static decimal Min(int[] Data)
        {
            Array.Sort(Data);
            return Data[0];
        }

        public static decimal Max(List<decimal> Data)
        {
            return Max(Data.ToArray());
        }

        /// <summary>
        /// Also sorts the caller's array in place; the last item after sorting is the maximum.
        /// </summary>
        public static decimal Max(decimal[] Data)
        {
            Array.Sort(Data);
            return Data[Data.Length - 1];
        }

        /// <summary>
        /// An empty array gives NaN (0/0 in double) rather than an exception.
        /// </summary>
        public static double Average(double[] num)
        {
            double Sum = 0;
            for (int i = 0; i < num.Length; i++)
            {
                Sum += num[i];
            }
            return Sum / System.Convert.ToDouble(num.Length);
        }

        public static double Average(int[] num)
        {
            double Sum = 0;
            for (int i = 0; i < num.Length; i++)
            {
                Sum += num[i];
            }
            return Sum / System.Convert.ToDouble(num.Length);
        }

        /// <summary>
        /// Items must be boxed doubles; an int or decimal item makes the unboxing cast throw.
        /// </summary>
        public static double Average(ArrayList num)
        {
            double Sum = 0;
            for (int i = 0; i < num.Count; i++)
            {
                Sum += (double)num[i];
            }
            return Sum / System.Convert.ToDouble(num.Count);
        }

        /// <summary>
        /// An empty array throws DivideByZeroException, because decimal division by zero is not
        /// allowed.
        /// </summary>
        public static decimal Average(decimal[] Data)
        {
            decimal Sum = 0;
            for (int i = 0; i < Data.Length; i++)
                Sum += Data[i];
            return Sum / Data.Length;
        }

        public static decimal Average(List<decimal> Data)
        {
            decimal Sum = 0;
            for (int i = 0; i < Data.Count; i++)
                Sum += Data[i];
            return Sum / Data.Count;
        }

        public static double Sum(double[] num)
        {
            double Sum = 0;
            for (int i = 0; i < num.Length; i++)
            {
                Sum += num[i];
            }
            return Sum;
        }

        public static double Sum(int[] num)
        {
            double Sum = 0;
            for (int i = 0; i < num.Length; i++)
            {
                Sum += num[i];
            }
            return Sum;
        }

        public static double Sum(ArrayList num)
        {
            double Sum = 0;
            for (int i = 0; i < num.Count; i++)
            {
                Sum += (double)num[i];
            }
            return Sum;
        }

        public static decimal Sum(List<decimal> Data)
        {
            decimal Sum = 0;
            for (int i = 0; i < Data.Count; i++)
                Sum += Data[i];
            return Sum;
        }

        /// <summary>
        /// Adds the column across the rows and skips DBNull cells; non-null cells must hold boxed
        /// decimals. Returns null when every cell was DBNull, or when there were no rows, so "no
        /// data" differs from a real total of 0.
        /// </summary>
        public static decimal? Sum(DataRow[] drs, string column)
        {
            decimal Sum = 0;
            bool isSum = false;
            for (int i = 0; i < drs.Length; i++)
            {
                if (drs[i][column] != DBNull.Value)
                {
                    Sum += (decimal)drs[i][column];
                    isSum = true;
                }
            }
            if (!isSum)
            {
                return null;
            }
            return Sum;
        }

        public static decimal Sum(decimal[] Data)
        {
            decimal Sum = 0;
            for (int i = 0; i < Data.Length; i++)
                Sum += Data[i];
            return Sum;
        }

        public static double NormalDistribution(double x, double mean, double deviation)
        {
            return NormalDensity(x, mean, deviation);
        }

        /// <summary>
        /// Normal probability density: exp(−((x−mean)/deviation)²/2) / (sqrt(2π)·deviation). At x =
        /// mean this is about 0.3989 / deviation.
        /// </summary>
        private static double NormalDensity(double x, double mean, double deviation)
        {
            return ((System.Math.Exp(-(((System.Math.Pow((x - mean) / deviation, 2.0)) / 2))) / (System.Math.Sqrt(2 * System.Math.PI) * deviation)));
        }

        /// <summary>
        /// spocita smernicu
        /// </summary>
        public static double LinearRegressionTanAlpha(double[] x, double[] y)
        {
            if (x.Length != y.Length)
                return -1;

            double t_zac = 0.0;
            double t_kon = 0.0;
            double ax = Average(x);
            double ay = Average(y);

            for (int zac = 0; zac < x.Length; zac++)
            {
                t_zac += ((((x[zac]) - ax) * ((y[zac]) - ay)));
            }

            for (int zac = 0; zac < x.Length; zac++)
            {
                t_kon += (((x[zac]) - ax) * ((x[zac]) - ax));
            }

            // When all x are equal the denominator would be 0. Replacing it with -1 makes the
            // result 0, because every numerator term is then also 0.
            if (t_kon == 0)
                t_kon = -1;

            return (t_zac / t_kon);
        }

        /// <summary>
        /// Intercept ȳ − slope·x̄, rounded half away from zero to 4 decimals; in the slope example
        /// it is 4 − 2·2 = 0.
        /// </summary>
        public static double LinearRegressionY(double[] x, double[] y)
        {
            if (x.Length != y.Length)
                return -1;

            return (double)Round((decimal)(Average(y) - (LinearRegressionTanAlpha(x, y) * Average(x))), 4);
        }

        /// <summary>
        /// Returns "slope;intercept" as text formatted by the current culture.
        /// </summary>
        public static string LinearRegression(double[] x, double[] y)
        {
            return LinearRegressionTanAlpha(x, y).ToString() + ";" + LinearRegressionY(x, y).ToString();
        }

        /// <summary>
        /// Returns true as soon as any point lies strictly outside average ± Sigma3; a point
        /// exactly on a limit does not fail. Sigma3 is supplied by the caller and is not derived
        /// from the data.
        /// </summary>
        public static bool RegulacnyDiagramTest1(decimal[] Data, decimal Sigma3)
        {
            bool Zlyr = false;
            decimal avg = Average(Data);
            decimal avgS3H = avg + Sigma3;
            decimal avgS3D = avg - Sigma3;

            for (int i = 0; i < Data.Length; i++)
            {
                if (Data[i] > avgS3H || Data[i] < avgS3D)
                {
                    Zlyr = true;
                    break;
                }
            }

            return Zlyr;
        }

        /// <summary>
        /// Converts each string with Convert.StringArrayToDecimalArray before running the decimal
        /// test; the single-string overload below first splits on ";" with
        /// Convert.StringToStringArray.
        /// </summary>
        public static bool RegulacnyDiagramTest1(string[] Data, decimal Sigma3)
        {
            return RegulacnyDiagramTest1(Convert.StringArrayToDecimalArray(Data), Sigma3);
        }

        public static bool RegulacnyDiagramTest1(string Data, decimal Sigma3)
        {
            return RegulacnyDiagramTest1(Convert.StringToStringArray(Data, ";"), Sigma3);
        }

        /// <summary>
        /// Returns true when nine consecutive points lie on the same side of the average.
        /// LastStatistik records the side of the current run (-1 below, 1 above, 0 none yet), and
        /// BodyBod counts its points. A point exactly on the average resets the count to 0 but
        /// keeps the side.
        /// </summary>
        public static bool RegulacnyDiagramTest2(decimal[] Data)
        {
            bool Zlyr = false;
            int LastStatistik = 0;
            int BodyBod = 0;
            decimal avg = Average(Data);
            if (Data.Length < 9)
                return Zlyr;
            for (int i = 0; i < Data.Length; i++)
            {
                if (Data[i] < avg)
                {
                    if (LastStatistik == 0 || LastStatistik == 1)
                    {
                        // A run that starts at index i has only Length − i points left; once that
                        // is below nine, no failing run is possible, so the method stops with
                        // false.
                        if (i > Data.Length - 9)
                            return Zlyr;
                        BodyBod = 1;
                        LastStatistik = -1;
                    }
                    else
                    {
                        BodyBod++;
                        if (BodyBod == 9)
                        {
                            Zlyr = true;
                            break;
                        }
                    }
                }
                else if (Data[i] > avg)
                {
                    if (LastStatistik == 0 || LastStatistik == -1)
                    {
                        if (i > Data.Length - 9)
                            return Zlyr;
                        BodyBod = 1;
                        LastStatistik = 1;
                    }
                    else
                    {
                        BodyBod++;
                        if (BodyBod == 9)
                        {
                            Zlyr = true;
                            break;
                        }
                    }
                }
                else
                {
                    BodyBod = 0;
                }
            }

            return Zlyr;
        }

        public static bool RegulacnyDiagramTest2(string[] Data)
        {
            return RegulacnyDiagramTest2(Convert.StringArrayToDecimalArray(Data));
        }

        public static bool RegulacnyDiagramTest2(string Data)
        {
            return RegulacnyDiagramTest2(Convert.StringToStringArray(Data, ";"));
        }

        /// <summary>
        /// Returns true for six consecutive points that keep rising or keep falling. The first step
        /// of a new direction counts both of its points (BodyBod = 2), and each further step in
        /// that direction adds one. Equal neighbours end the run. For example, 1,2,3,4,5,6 reaches
        /// 6 on its fifth step.
        /// </summary>
        public static bool RegulacnyDiagramTest3(decimal[] Data)
        {
            bool Zlyr = false;
            int BodyBod = 0;
            int LastStatistik = 0;
            if (Data.Length < 6)
                return Zlyr;
            for (int i = 0; i < Data.Length - 1; i++)
            {
                if (Data[i] < Data[i + 1])
                {
                    if (LastStatistik == 0 || LastStatistik == -1)
                    {
                        LastStatistik = 1;
                        BodyBod = 2;
                        // A new direction that starts too late to reach six points ends the scan
                        // early.
                        if (i > Data.Length - 6)
                            break;
                    }
                    else
                    {
                        BodyBod++;
                        if (BodyBod == 6)
                        {
                            Zlyr = true;
                            break;
                        }
                    }
                }
                else if (Data[i] > Data[i + 1])
                {
                    if (LastStatistik == 0 || LastStatistik == 1)
                    {
                        LastStatistik = -1;
                        BodyBod = 2;
                        if (i > Data.Length - 6)
                            break;
                    }
                    else
                    {
                        BodyBod++;
                        if (BodyBod == 6)
                        {
                            Zlyr = true;
                            break;
                        }
                    }
                }
                else
                {
                    LastStatistik = 0;
                    BodyBod = 0;
                }
            }

            return Zlyr;
        }

        public static bool RegulacnyDiagramTest3(string[] Data)
        {
            return RegulacnyDiagramTest3(Convert.StringArrayToDecimalArray(Data));
        }

        public static bool RegulacnyDiagramTest3(string Data)
        {
            return RegulacnyDiagramTest3(Convert.StringToStringArray(Data, ";"));
        }

        /// <summary>
        /// Returns true for fourteen points in a row that alternate up and down. LastStr records
        /// the last step (1 up, 2 down, 0 none or flat). Each reversal adds a point, and a repeat
        /// of the same direction restarts the count at 2. A flat step clears LastStr, so the next
        /// step starts again at 2.
        /// </summary>
        public static bool RegulacnyDiagramTest4(decimal[] Data)
        {
            bool Zlyr = false;
            int BodyBod = 1;
            int LastStr = 0;

            if (Data.Length < 14)
                return Zlyr;

            for (int i = 0; i < Data.Length - 1; i++)
            {
                if (LastStr == 0)
                {
                    if (Data[i] < Data[i + 1])
                    {
                        BodyBod = 2;
                        LastStr = 1;
                    }
                    else if (Data[i] > Data[i + 1])
                    {
                        BodyBod = 2;
                        LastStr = 2;
                    }
                }
                else if (LastStr == 1)//posledny bod je vyssi ako predosli bod
                {
                    if (Data[i] > Data[i + 1])
                    {
                        BodyBod++;
                        if (BodyBod == 14)
                        {
                            Zlyr = true;
                            break;
                        }
                        LastStr = 2;
                    }
                    else if (Data[i] < Data[i + 1])
                    {
                        // A same-direction step restarts the zigzag; if fewer than fourteen points
                        // remain from here, the scan stops without failing.
                        if (i > Data.Length - 14)
                        {
                            break;
                        }
                        BodyBod = 2;
                        LastStr = 1;
                    }
                    else
                    {
                        LastStr = 0;
                    }
                }
                else if (LastStr == 2)// posledny bod je nizsi ako predosli bod
                {
                    if (Data[i] < Data[i + 1])
                    {
                        BodyBod++;
                        if (BodyBod == 14)
                        {
                            Zlyr = true;
                            break;
                        }
                        LastStr = 1;
                    }
                    else if (Data[i] > Data[i + 1])
                    {
                        if (i > Data.Length - 14)
                        {
                            break;
                        }
                        BodyBod = 2;
                        LastStr = 2;
                    }
                    else
                    {
                        LastStr = 0;
                    }
                }
            }
            return Zlyr;
        }

        public static bool RegulacnyDiagramTest4(string[] Data)
        {
            return RegulacnyDiagramTest4(Convert.StringArrayToDecimalArray(Data));
        }

        public static bool RegulacnyDiagramTest4(string Data)
        {
            return RegulacnyDiagramTest4(Convert.StringToStringArray(Data, ";"));
        }

        /// <summary>
        /// Checks three-point windows against the outer band between two thirds of Sigma3 and
        /// Sigma3 above or below the average. The first branch fails when a point inside the inner
        /// two-thirds band is followed by two points in the same outer band, both strictly inside
        /// its limits. The other branches test later points of the window against the inner limits.
        /// </summary>
        public static bool RegulacnyDiagramTest5(decimal[] Data, decimal Sigma3)
        {
            if (Data.Length < 3)
                return false;

            decimal avg = Average(Data);
            decimal avgS3H = avg + Sigma3;
            decimal avgS3H23 = avg + Sigma3 * (decimal)(0.66666666666666666666666666666);
            decimal avgS3D23 = avg - Sigma3 * (decimal)(0.66666666666666666666666666666);
            decimal avgS3D = avg - Sigma3;

            bool Zlyr = false;
            for (int i = 0; i <= Data.Length - 3; i++)
            {
                // A point inside the 2/3 zone.
                if (Data[i] <= avgS3H23 && Data[i] >= avgS3D23)
                {
                    if (Data[i + 1] < avgS3H && Data[i + 1] > avgS3H23)
                    {
                        if (Data[i + 2] < avgS3H && Data[i + 2] > avgS3H23)
                        {
                            Zlyr = true;
                            break;
                        }
                    }
                    else if (Data[i + 1] < avgS3D23 && Data[i + 1] > avgS3D)
                    {
                        if (Data[i + 2] < avgS3D23 && Data[i + 2] > avgS3D)
                        {
                            Zlyr = true;
                            break;
                        }
                    }
                }
                else if (Data[i] < avgS3H && Data[i] > avgS3H23)
                {
                    if (Data[i + 1] < avgS3H && Data[i + 1] > avgS3H23)
                    {
                        if (Data[i + 2] <= avgS3H23 || Data[i + 2] >= avgS3D23)
                        {
                            Zlyr = true;
                            break;
                        }
                    }
                }
                else if (Data[i + 1] < avgS3D23 && Data[i + 1] > avgS3D)
                {
                    if (Data[i + 2] <= avgS3H23 || Data[i + 2] >= avgS3D23)
                    {
                        Zlyr = true;
                        break;
                    }
                }
            }
            return Zlyr;
        }

        public static bool RegulacnyDiagramTest5(string[] Data, decimal Sigma3)
        {
            return RegulacnyDiagramTest5(Convert.StringArrayToDecimalArray(Data), Sigma3);
        }

        public static bool RegulacnyDiagramTest5(string Data, decimal Sigma3)
        {
            return RegulacnyDiagramTest5(Convert.StringToStringArray(Data, ";"), Sigma3);
        }

        /// <summary>
        /// Returns true once the counter reaches four. The counter grows by one for every step and
        /// restarts at 0 when a point above the average is followed by one below it. For 1,2,3,4,5
        /// (average 3) there is no such drop, so it reaches 4 at the fourth step. Sigma3 does not
        /// take part in the check.
        /// </summary>
        public static bool RegulacnyDiagramTest6(decimal[] Data, decimal Sigma3)
        {
            if (Data.Length < 5)
                return false;

            decimal avg = Average(Data);
            decimal avgS3H = avg + Sigma3;
            decimal avgS3D = avg - Sigma3;

            decimal BodyNulou = 0;
            bool Zlyr = false;
            for (int i = 0; i < Data.Length - 1; i++)
            {
                BodyNulou++;
                if (Data[i] > avg && Data[i + 1] < avg)
                    BodyNulou = 0;
                if (BodyNulou == 4 && (i > 0 || i < Data.Length))
                {
                    Zlyr = true;
                    break;
                }
            }
            return Zlyr;
        }

        public static bool RegulacnyDiagramTest6(string[] Data, decimal Sigma3)
        {
            return RegulacnyDiagramTest6(Convert.StringArrayToDecimalArray(Data), Sigma3);
        }

        public static bool RegulacnyDiagramTest6(string Data, decimal Sigma3)
        {
            return RegulacnyDiagramTest6(Convert.StringToStringArray(Data, ";"), Sigma3);
        }

        /// <summary>
        /// Slides a 15-point window and fails when every point of some window lies strictly within
        /// average ± Sigma3/3. The break leaves only the inner loop, but Zlyr stays true for the
        /// rest of the scan.
        /// </summary>
        public static bool RegulacnyDiagramTest7(decimal[] Data, decimal Sigma3)
        {
            if (Data.Length < 15)
                return false;

            decimal avgS3H23 = Average(Data) + Sigma3 * (decimal)(0.33333333333333333333333333333);
            decimal avgS3D23 = Average(Data) - Sigma3 * (decimal)(0.33333333333333333333333333333);

            int zoSebou = 0;
            bool Zlyr = false;
            for (int i = 0; i <= Data.Length - 15; i++)
            {
                for (int j = 0; j < 15; j++)
                {
                    if (Data[i + j] < avgS3H23 && Data[i + j] > avgS3D23)
                        zoSebou++;
                    else
                        zoSebou = 0;
                    if (zoSebou == 15)
                    {
                        Zlyr = true;
                        break;
                    }
                }
                zoSebou = 0;
            }
            return Zlyr;
        }

        public static bool RegulacnyDiagramTest7(string[] Data, decimal Sigma3)
        {
            return RegulacnyDiagramTest7(Convert.StringArrayToDecimalArray(Data), Sigma3);
        }

        public static bool RegulacnyDiagramTest7(string Data, decimal Sigma3)
        {
            return RegulacnyDiagramTest7(Convert.StringToStringArray(Data, ";"), Sigma3);
        }

        /// <summary>
        /// Slides an 8-point window and fails when all eight points lie outside average ± Sigma3/3,
        /// on either side. Points inside the band are not counted, so the count only reaches 8 when
        /// the whole window is outside.
        /// </summary>
        public static bool RegulacnyDiagramTest8(decimal[] Data, decimal Sigma3)
        {
            if (Data.Length < 8)
                return false;

            decimal avgS3H23 = Average(Data) + Sigma3 * (decimal)(0.33333333333333333333333333333);
            decimal avgS3D23 = Average(Data) - Sigma3 * (decimal)(0.33333333333333333333333333333);

            int zoSebou = 0;
            bool Zlyr = false;
            for (int i = 0; i <= Data.Length - 8; i++)
            {
                for (int j = 0; j < 8; j++)
                {
                    if (Data[i + j] > avgS3H23 || Data[i + j] < avgS3D23)
                    {
                        zoSebou++;
                        if (zoSebou == 8)
                        {
                            Zlyr = true;
                            break;
                        }
                    }
                }
                zoSebou = 0;
            }

            return Zlyr;
        }

        public static bool RegulacnyDiagramTest8(string[] Data, decimal Sigma3)
        {
            return RegulacnyDiagramTest8(Convert.StringArrayToDecimalArray(Data), Sigma3);
        }

        public static bool RegulacnyDiagramTest8(string Data, decimal Sigma3)
        {
            return RegulacnyDiagramTest8(Convert.StringToStringArray(Data, ";"), Sigma3);
        }

        /// <summary>
        /// Same conversion as the day-count overload, with the number of days taken from the
        /// calendar month. DateTime.DaysInMonth throws for a month outside 1–12. For a 31-day
        /// month, 1 l/s gives 2678.4 m³.
        /// </summary>
        public static decimal metreKubicke(decimal litreSekundove, int Mesiac, int Rok, int Decimals)
        {
            int dni_v_mesiaci = DateTime.DaysInMonth(Rok, Mesiac);
            return Round((litreSekundove * 24 * new decimal(36, 0, 0, false, 1) * dni_v_mesiaci), Decimals);
        }

        public static decimal litreSekundove(decimal metreKubicke, int Mesiac, int Rok, int Decimals)
        {
            int dni_v_mesiaci = DateTime.DaysInMonth(Rok, Mesiac);
            return Round(metreKubicke / (new decimal(864, 0, 0, false, 1) * dni_v_mesiaci), Decimals);
        }

        /// <summary>
        /// Rounds every column from Od to the last column.
        /// </summary>
        public static void zaokruhli(DataTable Table, int Od, int ZaokruhliNa)
        {
            zaokruhli(Table, Od, Table.Columns.Count - Od, ZaokruhliNa);
        }

        /// <summary>
        /// Cells whose text is empty, including DBNull, are skipped; the others must hold boxed
        /// decimals. decimal.Round rounds halves to even (0.125 to 2 places gives 0.12), unlike
        /// this class's Round, which rounds them away from zero.
        /// </summary>
        public static void zaokruhli(DataTable Table, int Od, int Pocet, int ZaokruhliNa)
        {
            foreach (DataRow dr1 in Table.Rows)
                for (int con = Od; con < Od + Pocet; con++)
                    if (dr1[con] != null && dr1[con].ToString().Length > 0)
                        dr1[con] = decimal.Round((decimal)dr1[con], ZaokruhliNa);
        }

        /// <summary>
        /// Picks the precision from Vars: lsPrecision for litres per second, m3Precision for cubic
        /// metres.
        /// </summary>
        public static void zaokruhli(DataTable Table, int Od, int Pocet, bool litre)
        {
            if (litre)
                zaokruhli(Table, Od, Pocet, Vars.lsPrecision);
            else
                zaokruhli(Table, Od, Pocet, Vars.m3Precision);
        }

        public static string DecToStrRoundToM3(object NamHod)
        {
            return DecToStrRound(NamHod, Vars.m3Precision);
        }

        public static string DecToStrRoundToLs(object NamHod)
        {
            return DecToStrRound(NamHod, Vars.lsPrecision);
        }

        /// <summary>
        /// NamHod must be a boxed decimal because of the direct cast; rounding is half away from
        /// zero.
        /// </summary>
        public static string DecToStrRound(object NamHod, int precision)
        {
            return Round((decimal)NamHod, precision).ToString();
        }

        /// <summary>
        /// Adds pocet items starting at index zac and skips empty ones. Returns DBNull.Value when
        /// none had a value, otherwise a decimal. Items go through AddObject, so text such as
        /// "&lt;5" is summed as 5.
        /// </summary>
        public static object suma(object[] ar, int zac, int pocet)
        {
            object suma = DBNull.Value;
            for (int i = zac; i < zac + pocet; i++)
                if (ar[i] != null && ar[i].ToString().Length > 0)
                    suma = AddObject(suma, ar[i]);
            return suma;
        }

        /// <summary>
        /// Divides the sum only by the number of non-empty items, so with 2, empty and 4 the result
        /// is 3, not 2.
        /// </summary>
        public static object avg(object[] ar, int zac, int pocet)
        {
            object suma = DBNull.Value;
            int t = 0;
            for (int i = zac; i < zac + pocet; i++)
                if (ar[i] != null && ar[i].ToString().Length > 0)
                {
                    suma = AddObject(suma, ar[i]);
                    t++;
                }
            return suma == DBNull.Value ? DBNull.Value : (object)((decimal)suma / t);
        }

        /// <summary>
        /// Writes each row's total of columns Od to Od + pocet − 1 into column StlpecSuma of that
        /// row.
        /// </summary>
        public static void sumaPoRiadkoch(DataTable Table, int Od, int pocet, int StlpecSuma)
        {
            for (int r = 0; r < Table.Rows.Count; r++)
            {
                Table.Rows[r][StlpecSuma] = suma(Table.Rows[r].ItemArray, Od, pocet);
            }
        }

        /// <summary>
        /// Collects each row's non-empty cells, which must be boxed decimals, and writes only the
        /// statistics whose target column is given. A row with no values in the range makes Min or
        /// Max throw and Average divide by zero, while Sum gives 0.
        /// </summary>
        public static void sumaPoRiadkoch(DataTable Table, int Od, int pocet, int? StlpecMin, int? StlpecMax, int? StlpecAvg, int? StlpecSuma)
        {
            for (int r = 0; r < Table.Rows.Count; r++)
            {
                DataRow dr = Table.Rows[r];
                List<decimal> list = new List<decimal>();
                for (int c = Od; c < Od + pocet; c++)
                {
                    if (dr[c] != null && dr[c].ToString().Length > 0)
                        list.Add((decimal)dr[c]);
                }
                if (StlpecMin.HasValue)
                    dr[StlpecMin.Value] = Min(list);
                if (StlpecMax.HasValue)
                    dr[StlpecMax.Value] = Max(list);
                if (StlpecAvg.HasValue)
                    dr[StlpecAvg.Value] = Average(list);
                if (StlpecSuma.HasValue)
                    dr[StlpecSuma.Value] = Sum(list);
            }
        }


        /// <summary>
        /// Null-or-empty values, as judged by Str.IsEmptyOrNull, are treated as missing. If the
        /// running value is missing it is replaced by the new one, otherwise the two are added.
        /// Both sides go through DecimalParse, so "1,5" and "&gt;2" add up to 3.5 as a decimal.
        /// </summary>
        public static object AddObject(object hlavnyUdaj, object pripocitavanyUdaj)
        {
            if (!Str.IsEmptyOrNull(pripocitavanyUdaj))
                hlavnyUdaj = Str.IsEmptyOrNull(hlavnyUdaj) ? DecimalParse(pripocitavanyUdaj) : (DecimalParse(hlavnyUdaj) + DecimalParse(pripocitavanyUdaj));
            return hlavnyUdaj;
        }

        /// <summary>
        /// Integer version of AddObject; values are read with int.Parse on their text, so "1,5"
        /// throws.
        /// </summary>
        public static object AddObjectInt(object hlavnyUdaj, object pripocitavanyUdaj)
        {
            if (!Str.IsEmptyOrNull(pripocitavanyUdaj))
                hlavnyUdaj = Str.IsEmptyOrNull(hlavnyUdaj) ? int.Parse(pripocitavanyUdaj.ToString()) : int.Parse(hlavnyUdaj.ToString()) + int.Parse(pripocitavanyUdaj.ToString());
            return hlavnyUdaj;
        }

        /// <summary>
        /// Returns an Int32 for int and Int16 inputs and the decimal itself for decimal inputs. Any
        /// other type, null or empty text returns null.
        /// </summary>
        public static object AssignNumber(object Cislo)
        {
            object result = null;
            if (Cislo != null && Cislo.ToString().Length > 0)
            {
                Type typ = System.Type.GetType(Cislo.GetType().ToString());
                if (typ == typeof(int) || typ == typeof(Int16))
                    result = System.Convert.ToInt32(Cislo);
                if (typ == typeof(decimal))
                    result = (decimal)Cislo;
            }
            return result;
        }

        /// <summary>
        /// Maps null and empty text to DBNull.Value so the result can be stored in a DataRow cell.
        /// </summary>
        public static object AssignObject(object o)
        {
            if (o == null || o.ToString().Length == 0)
                return DBNull.Value;
            return o;
        }

        /// <summary>
        /// Appends an empty row and fills it with column totals. The inner loop stops at Rows.Count
        /// − 1, so the new total row is not added to itself. Its cells start as DBNull, so the
        /// first value is taken as is.
        /// </summary>
        public static void sumaPoStlpcoch(DataTable Table, int zac, int pocet)
        {
            Table.Rows.Add();
            for (int c = zac; c < zac + pocet; c++)
            {
                for (int r = 0; r < Table.Rows.Count - 1; r++)
                {
                    Table.Rows[Table.Rows.Count - 1][c] = AddObject(Table.Rows[Table.Rows.Count - 1][c], Table.Rows[r][c]);
                }
            }
        }

        /// <summary>
        /// Adds every other row into the existing row rowIndexSum. A value already in that row's
        /// cell is the starting point of the total, so it is included.
        /// </summary>
        public static void sumaPoStlpcochNew(DataTable Table, int zac, int pocet, int rowIndexSum)
        {
            for (int c = zac; c < zac + pocet; c++)
            {
                for (int r = 0; r < Table.Rows.Count; r++)
                {
                    if (r != rowIndexSum)
                        Table.Rows[rowIndexSum][c] = AddObject(Table.Rows[rowIndexSum][c], Table.Rows[r][c]);
                }
            }
        }

        /// <summary>
        /// Uses the last existing row as the target and adds no row. nums counts the non-empty
        /// cells above it, and the total is divided by that count. A value already in the target
        /// cell adds to the sum but not to nums.
        /// </summary>
        public static void priemerPoStlpcoch(DataTable Table, int zac, int pocet)
        {
            for (int c = zac; c < zac + pocet; c++)
            {
                int nums = 0;
                for (int r = 0; r < Table.Rows.Count - 1; r++)
                {
                    if (Table.Rows[r][c].ToString().Length > 0) nums++;
                    Table.Rows[Table.Rows.Count - 1][c] = AddObject(Table.Rows[Table.Rows.Count - 1][c], Table.Rows[r][c]);
                }
                if (Table.Rows[Table.Rows.Count - 1][c].ToString().Length > 0)
                    Table.Rows[Table.Rows.Count - 1][c] = (decimal)Table.Rows[Table.Rows.Count - 1][c] / nums;
            }
        }

        /// <summary>
        /// Empty text, including DBNull, starts the counter at 1; otherwise the value must be a
        /// boxed int.
        /// </summary>
        public static object AddOne(object hlavnyUdaj)
        {
            hlavnyUdaj = hlavnyUdaj.ToString().Length == 0 ? 1 : (int)hlavnyUdaj + 1;
            return hlavnyUdaj;
        }

        /// <summary>
        /// Any cell whose text is empty, DBNull included, becomes decimal 0, so every column must
        /// accept a decimal.
        /// </summary>
        public static void changeNulls(DataTable Table)
        {
            for (int r = 0; r < Table.Rows.Count; r++)
            {
                for (int c = 0; c < Table.Columns.Count; c++)
                    if (Table.Rows[r][c].ToString().Length == 0)
                        Table.Rows[r][c] = 0m;
            }
        }

        public static void changeNullsString(DataTable Table)
        {
            for (int r = 0; r < Table.Rows.Count; r++)
            {
                for (int c = 0; c < Table.Columns.Count; c++)
                    if (Table.Rows[r][c].ToString().Length == 0)
                        Table.Rows[r][c] = "0";
            }
        }

        public static void changeNulls(DataTable Table, int[] Columns)
        {
            for (int r = 0; r < Table.Rows.Count; r++)
            {
                foreach (int c in Columns)
                    if (Table.Rows[r][c].ToString().Length == 0)
                        Table.Rows[r][c] = 0m;
            }
        }

        /// <summary>
        /// Unlike AddObject, values are cast straight to decimal without parsing, so items must
        /// already be boxed decimals. With no non-empty items the result is DBNull.Value.
        /// </summary>
        public static object AddObjects(object[] pripocitavanyUdaj)
        {
            object hlavnyUdaj = DBNull.Value;
            foreach (object v in pripocitavanyUdaj)
                if (v != null && v.ToString().Length > 0)
                    hlavnyUdaj = hlavnyUdaj.ToString().Length == 0 ? (decimal)v : (decimal)hlavnyUdaj + (decimal)v;
            return hlavnyUdaj;
        }
        /// <summary>
        /// Starts from hlavnyUdaj, which must not be null because its text is read to decide
        /// whether it is empty.
        /// </summary>
        public static object AddObjects(object hlavnyUdaj, object[] pripocitavanyUdaj)
        {
            foreach (object v in pripocitavanyUdaj)
                if (v != null && v.ToString().Length > 0)
                    hlavnyUdaj = hlavnyUdaj.ToString().Length == 0 ? (decimal)v : (decimal)hlavnyUdaj + (decimal)v;
            return hlavnyUdaj;
        }

        /// <summary>
        /// Converts all columns from firstColumns to the end.
        /// </summary>
        public static void ConvertSkTableToEuroSkTable(ref DataTable dtPrint, string spliter, int firstColumns, int EuroRound)
        {
            ConvertSkTableToEuroSkTable(ref dtPrint, spliter, firstColumns, dtPrint.Columns.Count - firstColumns, EuroRound);
        }

        /// <summary>
        /// Builds a new table with the same column and row counts using Data.CreateTableSD. Leading
        /// and trailing columns are copied as they are, and the middle Count columns go through
        /// Str.GetEuroSkCena. The new table then replaces the caller's reference.
        /// </summary>
        public static void ConvertSkTableToEuroSkTable(ref DataTable dtPrint, string spliter, int firstColumns, int Count, int EuroRound)
        {
            DataTable dt = Data.CreateTableSD(dtPrint.Columns.Count, 0, dtPrint.Rows.Count);
            for (int row = 0; row < dtPrint.Rows.Count; row++)
            {
                for (int col = 0; col < firstColumns; col++)
                    dt.Rows[row][col] = dtPrint.Rows[row][col];
                for (int col = firstColumns; col < firstColumns + Count; col++)
                    dt.Rows[row][col] = Str.GetEuroSkCena(dtPrint.Rows[row][col], spliter, EuroRound);
                for (int col = firstColumns + Count; col < dtPrint.Columns.Count; col++)
                    dt.Rows[row][col] = dtPrint.Rows[row][col];
            }
            dtPrint = dt;

        }

        /// <summary>
        /// The total row is built apart from the table and added only after the loop, so it is not
        /// counted in its own total.
        /// </summary>
        public static void sumaPoStlpcochString(DataTable Table, int zac, int pocet)
        {
            DataRow dr = Table.NewRow();
            for (int c = zac; c < zac + pocet; c++)
            {
                for (int r = 0; r < Table.Rows.Count; r++)
                {
                    dr[c] = AddObjectString(dr[c], Table.Rows[r][c]);
                }
            }
            Table.Rows.Add(dr);
        }

        /// <summary>
        /// Adds two numeric strings and keeps the number of decimals of the running value. Both are
        /// parsed after '.' is changed to ','. If the running value used '.', the ',' in the result
        /// is changed back to '.'. Empty on either side returns the other unchanged.
        /// </summary>
        public static object AddObjectString(object hlavnyUdaj, object pripocitavanyUdaj)
        {
            if (pripocitavanyUdaj.ToString().Length == 0)
                return hlavnyUdaj;
            if (hlavnyUdaj.ToString().Length == 0)
                return pripocitavanyUdaj;

            int i = hlavnyUdaj.ToString().IndexOfAny(new char[] { '.', ',' });
            int platdec = i == -1 ? 0 : hlavnyUdaj.ToString().Length - i - 1;
            var sum = Round(decimal.Parse(hlavnyUdaj.ToString().Replace(".", ",")) + decimal.Parse(pripocitavanyUdaj.ToString().Replace(".", ",")), platdec).ToString();
            if (hlavnyUdaj.ToString().Contains("."))
                sum = sum.Replace(",", ".");
            return sum;
        }

        /// <summary>
        /// Counts all columns from startColumn to the end.
        /// </summary>
        public static int GetPocetPrekroceniSpodnaStatistika(DataTable dtPrint, string znak, int startColumn)
        {
            return GetPocetPrekroceniSpodnaStatistika(dtPrint, znak, startColumn, dtPrint.Columns.Count - startColumn);
        }

        /// <summary>
        /// Counts rows, not cells: a row is counted once when any cell in the range contains znak,
        /// so it tells how many rows have at least one marked value.
        /// </summary>
        public static int GetPocetPrekroceniSpodnaStatistika(DataTable dtPrint, string znak, int startColumn, int Count)
        {
            int pocet = 0;
            foreach (DataRow dr in dtPrint.Rows)
            {
                bool uz = false;
                for (int z = startColumn; z < startColumn + Count; z++)
                {
                    if (dr[z].ToString().Contains(znak))
                    {
                        uz = true;
                        break;
                    }
                }
                pocet = uz ? pocet + 1 : pocet;
            }
            return pocet;
        }

        public static DataRow GetPocetPrekroceni(DataTable dtPrint, string znak, int startColumn)
        {
            return GetPocetPrekroceni(dtPrint, znak, startColumn, dtPrint.Columns.Count - startColumn);
        }
        /// <summary>
        /// Returns a new, unattached row from NewRow whose cells in the range hold, for each
        /// column, the number of rows containing znak. The caller decides whether to add it to the
        /// table, and those columns must accept an int.
        /// </summary>
        public static DataRow GetPocetPrekroceni(DataTable dtPrint, string znak, int startColumn, int Count)
        {
            DataRow drSpodnaHranica = dtPrint.NewRow();

            for (int z = startColumn; z < startColumn + Count; z++)
            {
                int numb = 0;
                foreach (DataRow dr in dtPrint.Rows)
                {
                    if (dr[z].ToString().Contains(znak))
                        numb++;
                }
                drSpodnaHranica[z] = numb;
            }
            return drSpodnaHranica;
        }

        /// <summary>
        /// Rounds to PlatDesMiest − 1 decimal places with System.Math.Round, which rounds halves to
        /// even. back and next hold the digit just before the decimal mark, or the last character
        /// if there is none, before and after rounding. When they match, trailing zeros after a
        /// comma are removed. A result of "0" is recomputed by RoundPlatCislice so that small
        /// values keep digits.
        /// </summary>
        public static string RoundPlatneCifry(object Num, int PlatDesMiest)
        {
            var resultNum = "";
            int plus = 0;
            if (PlatDesMiest > 0)
            plus = PlatDesMiest - 1; // 0 nie
            

            if(Num != null && Num.ToString() != "" && decimal.TryParse(Num.ToString().Replace('.', ','), out decimal Number)) 
            {
                resultNum = Number.ToString();

                var back = resultNum.IndexOf(',') == -1 ? resultNum.Substring(resultNum.Length - 1) : resultNum.Substring(resultNum.IndexOf(',') - 1, 1);
                resultNum = System.Math.Round(Number, plus).ToString();
                var next = resultNum.IndexOf(',') == -1 ? resultNum.Substring(resultNum.Length - 1) : resultNum.Substring(resultNum.IndexOf(',') - 1, 1);
                if (back == next)
                {
                    resultNum = RemoveZeroes(resultNum);
                }

                if (resultNum == "0") // POZOR ZAOKRUHLOVANIE INE
                {
                    resultNum = RemoveZeroes(RoundPlatCislice(Number, plus));
                }                
            }

            return resultNum;
        }

        /// <summary>
        /// Counts the characters after the decimal mark; ',' is looked for first, then '.'. For
        /// example, "12,345" gives 3 and "12" gives 0.
        /// </summary>
        public static int GetNumberOfDecimalPlaces(string DecValueInString)
        {
            var decSign = DecValueInString.Contains(",") ? "," : ".";
            var decIndex = DecValueInString.IndexOf(decSign);
            return decIndex == -1 ? 0 : DecValueInString.Length - decIndex - 1;
        }

        /// <summary>
        /// Returns the largest count of decimals found in the column; empty cells count as 0.
        /// </summary>
        public static int GetNumberOfDecimalPlaces(DataTable dt, int column)
        {
            int max = 0;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                var d = 0;
                if (dt.Rows[i][column].ToString().Length > 0)
                    d = GetNumberOfDecimalPlaces(dt.Rows[i][column].ToString());
                if (d > max)
                    max = d;
            }
            return max;
        }

        /// <summary>
        /// Trailing zeros are removed only when a ',' is present, so "12,500" becomes "12,5" and
        /// "3,000" becomes "3". A whole number such as "1200" keeps its zeros.
        /// </summary>
        private static string RemoveZeroes(string Numb)
        {


            if (!(Numb.IndexOf(',') == -1))
            {
                for (; Numb.EndsWith("0"); Numb = Numb.Remove(Numb.Length - 1)) { }
                if (Numb.EndsWith(","))
                    Numb = Numb.Remove(Numb.Length - 1);
            }
            return Numb;

        }

        /// <summary>
        /// Multiplies by 10 until the magnitude is at least 0.1, rounds to PlatDesM places and
        /// divides back, so leading zeros do not count. For example, 0.001234 with 2 becomes
        /// 0.1234, then 0.12, then 0.0012. Zero is left unscaled.
        /// </summary>
        private static string RoundPlatCislice(decimal NumbD, int PlatDesM)
        {
            int desina = 0;
            while (NumbD != 0 && System.Math.Abs(NumbD) < new decimal(0.1))
            {
                NumbD *= 10;
                desina++;
            }

            NumbD = System.Math.Round(NumbD, PlatDesM);

            for (int i = 0; i < desina; i++)
            {
                NumbD /= 10;
            }


            return NumbD.ToString();
        }

        /// <summary>
        /// Scales the value to at most 1 and at least 0.1, rounds to PlatDesM places, then scales
        /// back. For example, 1234.5 with 2 becomes 0.12345, then 0.12, then 1200; 0.0123 with 2
        /// becomes 0.123, then 0.12, then 0.012.
        /// </summary>
        private static string RoundPlatCislice2(decimal NumbD, int PlatDesM)
        {
            int desina = 0;
            while (System.Math.Abs(NumbD) > 1)
            {
                NumbD /= 10;
                desina++;
            }
            while (NumbD != 0 && System.Math.Abs(NumbD) < new decimal(0.1))
            {
                NumbD *= 10;
                desina--;
            }

            NumbD = System.Math.Round(NumbD, PlatDesM);

            for (int i = 0; i < desina; i++)
            {
                NumbD *= 10;
            }
            for (int i = 0; i > desina; i--)
            {
                NumbD /= 10;
            }

            return RemoveZeroes(NumbD.ToString());
        }



        /// <summary>
        /// Null becomes "". Otherwise the text has '.' turned into ',' and the marks "&lt;",
        /// "&gt;", "#", "!" and spaces removed, so flagged values parse as plain numbers.
        /// </summary>
        private static string GetDecimalValue(object value)
        {
            return (value == null ? "" : value.ToString().Replace(".", ",").Replace("<", "").Replace(">", "").Replace(" ", "").Replace("#", "").Replace("!", ""));
        }
        /// <summary>
        /// Throws when the cleaned text is not a number, including for null, which becomes "".
        /// </summary>
        public static decimal DecimalParse(object value)
        {
            return decimal.Parse(GetDecimalValue(value));
        }
        public static decimal? DecimalTryParse(object value)
        {
            if (decimal.TryParse(GetDecimalValue(value), out decimal result))
                return result;
            return null;
        }
        /// <summary>
        /// Cleans the text the same way as GetDecimalValue but calls ToString directly, so a null
        /// value throws NullReferenceException.
        /// </summary>
        public static double DoubleParse(object value)
        {
            return double.Parse(value.ToString().Replace(".", ",").Replace("<", "").Replace(">", "").Replace(" ", "").Replace("#", "").Replace("!", ""));
        }
        /// <summary>
        /// Empty input gives null, but text that is not a number still throws from double.Parse.
        /// </summary>
        public static double? DoubleTryParse(object value)
        {
            return Str.IsEmptyOrNull(value) ? null : (double?)DoubleParse(value);
        }
        /// <summary>
        /// Two empty values are equal, and an empty value never equals a filled one. Filled values
        /// are compared as numbers after cleaning, so "&lt;5" equals "5,0".
        /// </summary>
        public static bool Compare(object o1, object o2)
        {
            if (Str.IsEmptyOrNull(o1) && Str.IsEmptyOrNull(o2))
                return true;
            if (!Str.IsEmptyOrNull(o1) && !Str.IsEmptyOrNull(o2))
                return DecimalParse(o1) == DecimalParse(o2);
            return false;
        }






        /// <summary>
        /// Returns "" for null, DBNull or empty input. It returns an error text, not an exception,
        /// when N is outside 1–14 or the value is not a number, so callers must check the text.
        /// Otherwise it rounds to N significant digits via RoundPlatCislice2.
        /// </summary>
        public static string ZaokruhlPlatneCislice(object Number, int N) //použitie na medzné hodnoty
        {

            if (Number == null || Number == DBNull.Value || Number.ToString().Length == 0)
            {
                return "";
            }
            if (N > 14 || N < 1)
                return "Error N>14 or N<1";


            if (decimal.TryParse(Number.ToString().Replace(".", ","), out decimal numbD))
            {


                return RoundPlatCislice2(numbD, N);
            }
            else return "Error NaN!";

        }

        /// <summary>
        /// Same checks as ZaokruhlPlatneCislice, with N allowed from 0 to 14. decimal.Round rounds
        /// halves to even, so 2.5 with 0 places gives "2".
        /// </summary>
        public static string ZaokruhlPocetDesMiest(object Number, int N) //použitie na medzné hodnoty
        {

            if (Number == null || Number == DBNull.Value || Number.ToString().Length == 0)
            {
                return "";
            }
            if (N > 14 || N < 0)
                return "Error N>14 or N<0";


            if (decimal.TryParse(Number.ToString().Replace(".", ","), out decimal numbD))
            {
                return decimal.Round(numbD, N).ToString();
            }
            else return "Error NaN!";

        }

        /// <summary>
        /// Maps relativeprogress out of count onto the range start..end; count 0 throws
        /// DivideByZeroException. For example, start 10, end 90 and 3 of 4 give 75%, then 60, so
        /// the result is 70. The rounding goes through this class's Round, halves away from zero.
        /// </summary>
        public static int GetProgress(int start, int end, int relativeprogress, int count)
        {
            decimal progress = ((decimal)relativeprogress / count) * 100;
            return start + (int)Math.Round((((progress * (end - (decimal)start)) / 100)), 0);
        }

        /// <summary>
        /// Empty nested class that carries the MSTest TestClass attribute and has no test methods.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.TestClass]
        public class Test { }
    }
}
