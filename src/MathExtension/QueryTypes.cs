/*
 * Query arithmetic kinds, internal so they are visible only inside this assembly.
 */
using System;
using UnityEngine;

namespace MathExtension
{
    internal enum QueryTypes
    {
        Int64,      
        Integer,    
        Rational,   
        Real,       
        Filtered    
    }
}
