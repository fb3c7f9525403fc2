/*
 * Lists school years as enum members whose number is the first calendar year of the span and whose
 * Description holds literal display text rather than a lookup key.
 */
using System.ComponentModel;
namespace CyteTra.GNL.Entities
{
    /// <summary>
    /// Each value equals the year the span starts, so Yil_2019_2020 is 2019 and shows as "2019 -
    /// 2020", and casting the int 2019 gives that member. The defined range runs from 1990 to 2027.
    /// An int outside it still casts without error but matches no member, so Enum.IsDefined is
    /// needed to reject it.
    /// </summary>
    public enum EgitimYillari
    {
        // No curriculum year chosen (the default); the report options start from it.
        [Description("")]
        Mufredatsiz = 0,
        [Description("1990 - 1991")]
        Yil_1990_1991 = 1990,

        [Description("1991 - 1992")]
        Yil_1991_1992 = 1991,

        [Description("1992 - 1993")]
        Yil_1992_1993 = 1992,

        [Description("1993 - 1994")]
        Yil_1993_1994 = 1993,

        [Description("1994 - 1995")]
        Yil_1994_1995 = 1994,

        [Description("1995 - 1996")]
        Yil_1995_1996 = 1995,

        [Description("1996 - 1997")]
        Yil_1996_1997 = 1996,

        [Description("1997 - 1998")]
        Yil_1997_1998 = 1997,

        [Description("1998 - 1999")]
        Yil_1998_1999 = 1998,

        [Description("1999 - 2000")]
        Yil_1999_2000 = 1999,

        [Description("2000 - 2001")]
        Yil_2000_2001 = 2000,

        [Description("2001 - 2002")]
        Yil_2001_2002 = 2001,

        [Description("2002 - 2003")]
        Yil_2002_2003 = 2002,

        [Description("2003 - 2004")]
        Yil_2003_2004 = 2003,

        [Description("2004 - 2005")]
        Yil_2004_2005 = 2004,

        [Description("2005 - 2006")]
        Yil_2005_2006 = 2005,

        [Description("2006 - 2007")]
        Yil_2006_2007 = 2006,

        [Description("2007 - 2008")]
        Yil_2007_2008 = 2007,

        [Description("2008 - 2009")]
        Yil_2008_2009 = 2008,

        [Description("2009 - 2010")]
        Yil_2009_2010 = 2009,

        [Description("2010 - 2011")]
        Yil_2010_2011 = 2010,

        [Description("2011 - 2012")]
        Yil_2011_2012 = 2011,

        [Description("2012 - 2013")]
        Yil_2012_2013 = 2012,

        [Description("2013 - 2014")]
        Yil_2013_2014 = 2013,

        [Description("2014 - 2015")]
        Yil_2014_2015 = 2014,

        [Description("2015 - 2016")]
        Yil_2015_2016 = 2015,

        [Description("2016 - 2017")]
        Yil_2016_2017 = 2016,

        [Description("2017 - 2018")]
        Yil_2017_2018 = 2017,

        [Description("2018 - 2019")]
        Yil_2018_2019 = 2018,

        [Description("2019 - 2020")]
        Yil_2019_2020 = 2019,

        [Description("2020 - 2021")]
        Yil_2020_2021 = 2020,

        [Description("2021 - 2022")]
        Yil_2021_2022 = 2021,

        [Description("2022 - 2023")]
        Yil_2022_2023 = 2022,

        [Description("2023 - 2024")]
        Yil_2023_2024 = 2023,

        [Description("2024 - 2025")]
        Yil_2024_2025 = 2024,

        [Description("2025 - 2026")]
        Yil_2025_2026 = 2025,

        [Description("2026 - 2027")]
        Yil_2026_2027 = 2026,

        /// <summary>
        /// This is the last defined year. A span starting after 2027 needs a new member with the
        /// same value and text pattern, because nothing here derives members from the calendar.
        /// </summary>
        [Description("2027 - 2028")]
        Yil_2027_2028 = 2027
    }
}
