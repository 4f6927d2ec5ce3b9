/*
 * Struct pairing a reflected member with a field flag and a Type; assignment copies all three.
 */
using System;
using System.Reflection;
namespace LitJson
{
	internal struct PropertyMetadata
	{
		public MemberInfo Info;
		public bool IsField;
		public Type Type;
	}
}
