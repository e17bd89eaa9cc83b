/*
 * Holds a code record split into Chapter, Heading and SubHeading text with a ChapterID, and a
 * parameter class with optional AbsEntry and ChapterID.
 */
using DALTATRO.Module.SBO.Enums;


namespace DALTATRO.Module.SBO.Entities;
public class IndiaHsn
{
	public int AbsEntry { get; set; }
	public string Chapter { get; set; }
	public string Heading { get; set; }
	public string SubHeading { get; set; }
	public string Description { get; set; }
	public string ChapterID { get; set; }
}

public class IndiaHsnParams
{
	public int? AbsEntry { get; set; }
	public string ChapterID { get; set; }
}
