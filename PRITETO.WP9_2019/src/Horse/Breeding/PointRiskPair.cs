/*
 * Holds a point and a risk value as shown in the game and gives the pair value equality. Two pairs
 * are equal when both numbers match, whether they are compared with ==, != or Equals.
 */
namespace PRITETO.WP9_2019.Horse.Breeding
{
    /// <summary>
    /// 内部の数値と表示される数値は表示のズレがある
    /// ゲーム中の表示値をこの構造体にいれて表示する
    /// ==演算子等登録
    /// リスク16=0のように0以外を指定するといけない
    /// </summary>
    public class PointRiskPair
    {
        public uint Point { get; set; }
        public uint Risk { get; set; }
        public PointRiskPair(uint point, uint risk)
        {
            this.Point = point;
            this.Risk = risk;
        }
        public PointRiskPair():
            this(0, 0){}
        public override bool Equals(System.Object obj)
        {
            // Requiring the exact runtime type means a subclass instance never equals a base-class
            // instance.
            if (obj == null || GetType() != obj.GetType())
            {
                return false;
            }
            return (PointRiskPair)obj == this;
        }
        public override int GetHashCode()
        {
            // Point fills the upper half and Risk the lower, so Point 3 with Risk 5 gives 196613.
            // Equal pairs always hash alike.
            return ((int)this.Point << 16) + (int)this.Risk;
        }
        public static bool operator==(PointRiskPair a,PointRiskPair b)
        {
            if (System.Object.ReferenceEquals(a, b))
            {
                return true;
            }
            // Casting to object forces a reference comparison and avoids a recursive call into
            // this operator. Reaching this line means the two are not both null.
            if ((object)a == null || (object)b == null)
            {
                return false;
            }
            return a.Point == b.Point && a.Risk == b.Risk;
        }
        public static bool operator !=(PointRiskPair a, PointRiskPair b)
        {
            return !(a == b);
        }
    }
}
