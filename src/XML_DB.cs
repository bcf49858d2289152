/*
 * Holds one static integer list shared process-wide, starting empty.
 */
using System.Collections.Generic;

public class XML_DB {
	public static List<int> g_lis_GV_I = new List<int>();
}
