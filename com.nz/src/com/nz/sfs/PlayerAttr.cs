/*
 * Integer constants that name player attribute keys, running from 0 to 18 with no constant for 3.
 * Because they are const, their values are compiled into any code that uses them.
 */
namespace com.nz.sfs{
public class PlayerAttr  {

	public const int SPEED = 0;
	public const int POW = 1;
	public const int BIANXING = 2;
	public const int TANTIAOXIE = 4;
	public const int CAPNUM = 5;
    public const int YINBAOQI = 6;
    public const int BANANA = 7;
    public const int XIGUA = 8;
    public const int QI = 9;
    public const int QIACOUNT = 10;
    public const int QIBCOUNT = 11;
    public const int GEMACOUNT = 12;
    public const int GEMBCOUNT = 13;
    public const int BINGLIA = 14;
    public const int BINGLIB = 15;
    public const int AIDKILL = 16;
    public const int KILL = 17;
    public const int BEKILL = 18;
}

}
