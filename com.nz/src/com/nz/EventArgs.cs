/*
 * Declares an empty class named EventArgs in the com.nz namespace, with no members.
 */
using System;

namespace com.nz
{
    public class EventArgs
    {
     
    }
}
