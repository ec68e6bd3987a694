using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace Microsoft.Office.Core
{
	#pragma warning disable 1591

	
	// Summary:
	//     Specifies whether to display ribbon controls in their regular or large size
	//     in a ribbon group.
	[TypeIdentifier("2df8d04c-5bfa-101b-bde5-00aa0044de52", "Microsoft.Office.Core.RibbonControlSize")]
	public enum RibbonControlSize
	{
		// Summary:
		//     Controls are displayed in their regular size. (1 or more rows)
		RibbonControlSizeRegular = 0,
		//
		// Summary:
		//     Controls are displayed in their large size. (exactly 3 rows)
		RibbonControlSizeLarge = 1,
	}

	#pragma warning restore 1591
}

namespace Microsoft.Office.Interop.Word
{
	#pragma warning disable 1591


	// Summary:
	//     Represents all the documents that are displayed in Microsoft Word. Use the
	//     Documents property of the Application object to return the Documents collection.
	[DefaultMember("Item")]
	[TypeIdentifier("0002096C-0000-0000-C000-000000000046", "Microsoft.Office.Interop.Word.Documents")]
	[ComImport]
	[Guid("0002096C-0000-0000-C000-000000000046")]
	public interface Documents : IEnumerable
	{
		// Summary:
		//     Returns the number of objects in the specified collection. Read-only.
		//
		// Returns:
		//     The number of objects in the specified collection. Long.
		[DispId(2)]
		int Count
		{
			// Count is read from Word through COM on every access, so it reflects documents opened
			// or closed since the last read.
			[DispId(2)]
			
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

	}

	// Summary:
	//     The Find object represents search parameters for finding or replacing text.
	//     You can use it to search for: Character or paragraph formatting.
	[TypeIdentifier("000209B0-0000-0000-C000-000000000046", "Microsoft.Office.Interop.Word.Find")]
	[ComImport]
	[Guid("000209B0-0000-0000-C000-000000000046")]
	public interface Find
	{
		/// <summary>
		/// Each argument is passed by reference as a COM VARIANT and is optional, so a caller may
		/// pass Type.Missing for any setting it leaves to Word. The returned VARIANT_BOOL is
		/// marshalled to bool and is true only when the search found a match; with Replace set, the
		/// replacement text is written into the document in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		[DispId(444)]
		bool Execute([In][Optional][MarshalAs(UnmanagedType.Struct)]  ref object FindText,
		             [In][Optional][MarshalAs(UnmanagedType.Struct)]  ref object MatchCase,
		             [In][Optional][MarshalAs(UnmanagedType.Struct)]  ref object MatchWholeWord,
		             [In][Optional][MarshalAs(UnmanagedType.Struct)]  ref object MatchWildcards,
		             [In][Optional][MarshalAs(UnmanagedType.Struct)]  ref object MatchSoundsLike,
		             [In][Optional][MarshalAs(UnmanagedType.Struct)]  ref object MatchAllWordForms,
		             [In][Optional][MarshalAs(UnmanagedType.Struct)]  ref object Forward,
		             [In][Optional][MarshalAs(UnmanagedType.Struct)]  ref object Wrap,
		             [In][Optional][MarshalAs(UnmanagedType.Struct)]  ref object Format,
		             [In][Optional][MarshalAs(UnmanagedType.Struct)]  ref object ReplaceWith,
		             [In][Optional][MarshalAs(UnmanagedType.Struct)]  ref object Replace,
		             [In][Optional][MarshalAs(UnmanagedType.Struct)]  ref object MatchKashida,
		             [In][Optional][MarshalAs(UnmanagedType.Struct)]  ref object MatchDiacritics,
		             [In][Optional][MarshalAs(UnmanagedType.Struct)]  ref object MatchAlefHamza,
		             [In][Optional][MarshalAs(UnmanagedType.Struct)]  ref object MatchControl);
	}

	// Summary:
	//     Represents a content control in a Microsoft Word document. Use the SelectContentControlsByTitle(System.String),
	//     SelectContentControlsByTag(System.String), ContentControls(System.Object),
	//     or the ParentContentControl method to return the ContentControl object.
	[TypeIdentifier("EE95AFE3-3026-4172-B078-0E79DAB5CC3D", "Microsoft.Office.Interop.Word.ContentControl")]
	[ComImport]
	[Guid("EE95AFE3-3026-4172-B078-0E79DAB5CC3D")]
	public interface ContentControl
	{
		//
		// Summary:
		//     Returns a Range object that represents the portion of the document that's
		//     contained within the specified object.
		[DispId(1)]
		Range Range
		{
			
			// The range is returned as a live COM interface into the document, so edits made
			// through it change the control's contents directly, and it keeps pointing at them as
			// the document changes.
			[MethodImpl(MethodImplOptions.InternalCall)]
			
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1)]
			get;
		}

	}

	#pragma warning restore 1591
}
