/*
 * Holds a longitude (X) and latitude (Y) pair and converts it to and from text of the form
 * "latitude / longitude" with seven decimals. Parsing splits at the first slash and reads each
 * side with the invariant culture first, falling back to the current culture. ToString and
 * GoogleCoord write with the invariant culture, while DisplayCoord and the implicit string
 * conversion use the current culture. Equality compares both doubles exactly.
 */
using System;

namespace ElneRel.SmartDispo.BusinessObjects
{
    public class Coordinate
    {
        public Coordinate()
        {
            X = 0;
            Y = 0;
        }
        /// <summary>
        /// Creates a new instance of Coordinate with the specified  values.
        /// </summary>
        public Coordinate(double x, double y) 
        {
            X = x;
            Y = y;
        }

        public Coordinate(string geostring) 
        {
            Coordinate co = fromString(geostring);
            this.X = co.X;
            this.Y = co.Y;            
        }

        public bool Valid
        {
            // Longitude must lie in -180..180 and latitude from -90 up to but not including 90,
            // and a zero on either axis makes the coordinate invalid.
            get { return X != 0 && X >= -180 && X <= 180 && Y != 0 && Y >= -90 && Y < 90; }
        }

        public override int GetHashCode()
        {
            return X.GetHashCode() ^ Y.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (!(obj is Coordinate))
                return false;

            return Equals((Coordinate)obj);
        }

        public bool Equals(Coordinate other)
        {
            return X == other.X && Y == other.Y;
        }

        public static implicit operator Coordinate(string geostring)
        {
            return new Coordinate(geostring);
        }

        public static implicit operator string(Coordinate coord)
        {
            // Uses the current culture, unlike ToString, so the result may contain decimal commas.
            return coord.Y.ToString("F7") + " / " + coord.X.ToString("F7");
        }

        /// <summary>
        /// X Position in Longitude.
        /// </summary>        
        public double X { get; set; }
        /// <summary>
        /// Y Position in Latitude.
        /// </summary>
        public double Y { get; set; }

        /// <summary>
        /// Returns X and Y values in a single string
        /// </summary>
        /// <param name="uselocal">use the current culture instead of the invariant culture</param>       
        /// <returns>Combinded string</returns>
        public string Str(bool uselocal = false) 
        {
            if (uselocal)
                return this.Y.ToString("F7") + " / " + this.X.ToString("F7");
            else
                return this.Y.ToString("F7", System.Globalization.CultureInfo.InvariantCulture) + " / " + this.X.ToString("F7", System.Globalization.CultureInfo.InvariantCulture);
        }
        
        private Coordinate fromString(string geostring) 
        {
            Coordinate res = new Coordinate();
            // Without a slash, or with one at index 0, both values stay 0; for "48.1 / 11.5" Y
            // becomes 48.1 and X 11.5, the spaces being accepted by NumberStyles.Float.
            int i = geostring.IndexOf("/");
            if (i > 0)
            {
                string sy = geostring.Substring(0, i);
                string sx = geostring.Substring(i + 1);

                res.Y = parseDouble(sy);
                res.X = parseDouble(sx);
            }
            return res;
        }

        private static double parseDouble(string s)
        {
            double d;
            if (double.TryParse(s, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out d))
                return d;
            return Convert.ToDouble(s);
        }

        public override string ToString()
        {
            return Str();
        }

        public string GoogleCoord { get { return this.Y.ToString("F7", System.Globalization.CultureInfo.InvariantCulture) + ", " + this.X.ToString("F7", System.Globalization.CultureInfo.InvariantCulture); } }

        public string DisplayCoord
        {
            get { 
                return this.Str(true); 
            }
            set 
            {
                // Text read back from the getter under a comma culture fails the invariant parse
                // and is then read by the current-culture fallback.
                Coordinate co = fromString(value);
                this.X = co.X;
                this.Y = co.Y;    
            }
        }

    }
}
