/*
 * Empty attribute type with no members, data or behavior.
 */
using System;

namespace CRM.Model.Encrypt
{
    class QuantumObfuscateAttribute
        : System.Attribute
    {
    }
}
