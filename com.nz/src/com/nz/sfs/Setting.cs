/*
 * Process-wide settings, all static so every Setting instance shares them: two host and port
 * pairs, four time integers, and username and pwd strings.
 */
namespace com.nz.sfs
{
    public class Setting
    {
        public static string IP_M = "192.168.1.118";
        public static int PORT_M = 9933;

        public static string IP_G = "192.168.1.118";
        public static int PORT_G = 9943;

        public static int roomCreateTime;
        public static int systemTime;
        public static int localTime;
        public static int timeDiff;

        public static string username;
        public static string pwd;

        public Setting()
        {
        }

    }

}
