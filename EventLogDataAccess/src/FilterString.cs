/*
 * Translates filter conditions between three forms: the list positions a UI shows, the integer
 * codes stored in FilterDataSet.FilterRow, and the text pieces of a filter query. An item code
 * picks a query field name through FilterItemQuery and an operator type through
 * GetFilterOperatorType. That type then decides which operator list is shown and how a list
 * position maps to a FilterOperator code, which GetFilterString turns into an operator token. Each
 * display list built here must keep the same order as its matching SelectedIndex enum, because
 * positions are converted by those enums alone.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Eventing.Reader;

namespace Jalnetra.NotifEventLogSecond.EventLogDataAccess
{
    /// <summary>
    /// Filterクエリを作成するクラス
    /// </summary>
    public static class FilterString
    {
        /// <summary>
        /// Codes stored in FilterRow.AndOr; the values double as positions in GetAndOrDisplayName's
        /// list, and Empty yields no connector text.
        /// </summary>
        public enum AndOr
        {
            Empty = 0,
            And = 1,
            Or = 2
        }

        /// <summary>
        /// Codes stored in FilterRow.Item, each a distinct power of two; 32, 128 and 2048 are
        /// skipped here and used only by FilterItemQuery.
        /// </summary>
        public enum FilterItem
        {
            Level = 1,
            LogName = 2,
            ProviderName = 4,
            Id = 8,
            Task = 16,
            Keywords = 64,
            UserName = 256,
            MachineName = 512,
            Opcode = 1024,
            Description = 4096
        }

        /// <summary>
        /// List positions of the items, in the same order as GetFilterItemDisplayName adds them.
        /// </summary>
        public enum FilterItemSelectedIndex
        {
            Level = 0,
            LogName = 1,
            ProviderName = 2,
            Id = 3,
            Task = 4,
            Keywords = 5,
            UserName = 6,
            MachineName = 7,
            Opcode = 8,
            Description = 9
        }

        /// <summary>
        /// Codes stored in FilterRow.Filter; GetFilterString maps each one to its query token.
        /// </summary>
        public enum FilterOperator
        {
            Equal = 1,
            Except = 2,
            Large = 4,
            Small = 8,
            MoreThan = 16,
            NotMoreThan = 32,
            Like = 64,
            NotLike = 128
        }

        /// <summary>
        /// Member names are the field names GetItemQueryString emits, so renaming one changes the
        /// query text. The Task, Keywords and Opcode item codes resolve to TaskDisplayName,
        /// KeywordsDisplayNames and OpcodeDisplayName, while the members named Task, Keywords and
        /// Opcode here carry codes that FilterItem lacks.
        /// </summary>
        public enum FilterItemQuery
        {
            Level = (int)FilterItem.Level,
            LogName = (int)FilterItem.LogName,
            ProviderName = (int)FilterItem.ProviderName,
            Id = (int)FilterItem.Id,
            TaskDisplayName = (int)FilterItem.Task,
            Task = 32,
            KeywordsDisplayNames = (int)FilterItem.Keywords,
            Keywords = 128,
            UserName = (int)FilterItem.UserName,
            MachineName = (int)FilterItem.MachineName,
            OpcodeDisplayName = (int)FilterItem.Opcode,
            Opcode = 2048,
            Description = (int)FilterItem.Description,
        }

        /// <summary>
        /// List positions for Select items such as Level; must match the two entries
        /// GetFilterOperatorDisplayName adds for Select.
        /// </summary>
        public enum FilterOperatorSelectSelectedIndex
        {
            Equal = 0,
            Except = 1
        }

        /// <summary>
        /// List positions for String items, matching the four String entries in
        /// GetFilterOperatorDisplayName.
        /// </summary>
        public enum FilterOperatorStringSelectedIndex
        {
            Equal = 0,
            Except = 1,
            Like = 2,
            NotLike = 3
        }

        /// <summary>
        /// List positions for Numeric items, matching the six Numeric entries in
        /// GetFilterOperatorDisplayName.
        /// </summary>
        public enum FilterOperatorNumericSelectedIndex
        {
            Equal = 0,
            Except = 1,
            Large = 2,
            Small = 3,
            MoreThan = 4,
            NotMoreThan = 5
        }

        /// <summary>
        /// Which operator set an item allows, as chosen by GetFilterOperatorType.
        /// </summary>
        public enum FilterOperatorType
        {
            Numeric,
            String,
            Select
        }

        /// <summary>
        /// Returns the connector placed before a condition: AndOr 1 gives " AND ", 2 gives " OR ",
        /// and 0 gives an empty string.
        /// </summary>
        public static string GetAndOrString(FilterDataSet.FilterRow andOrFilterRow)
        {
            string rtnVal = string.Empty;
            if (andOrFilterRow.AndOr != (int)AndOr.Empty)
            {
                // The enum name is Pascal case, so ToUpper is what makes And read AND; a code with
                // no enum member prints as its number, e.g. 3 gives " 3 ".
                rtnVal = string.Format(" {0} ", ((AndOr)andOrFilterRow.AndOr).ToString()).ToUpper();
            }
            return rtnVal;
        }

        /// <summary>
        /// Entry order matches the AndOr codes, so a list position can be stored directly as
        /// FilterRow.AndOr.
        /// </summary>
        public static List<string> GetAndOrDisplayName()
        {
            List<string> rtnVal = new List<string>();
            // AndOr
            rtnVal.Add(string.Empty);
            rtnVal.Add("AND");
            rtnVal.Add("OR");
            return rtnVal;
        }

        /// <summary>
        /// Looks the stored item code up by value in FilterItemQuery, e.g. 16 gives
        /// "TaskDisplayName" and 8 gives "Id".
        /// </summary>
        public static string GetItemQueryString(FilterDataSet.FilterRow itemFilterRow)
        {
            string rtnVal = string.Empty;
            // Enum.GetName returns null when the code has no member, so an unknown code such as 3
            // yields null rather than an empty string.
            rtnVal = Enum.GetName(typeof(FilterItemQuery), itemFilterRow.Item);
            return rtnVal;
        }

        /// <summary>
        /// Converts a position in GetFilterItemDisplayName's list to the item code saved in
        /// FilterRow.Item: position 4 gives Task, 16.
        /// </summary>
        public static int GetFilterItemValue(int selectedIndex)
        {
            int rtnVal = 0;

            // The int is cast straight to the enum, so the switch relies on the enum's values
            // being 0 to 9 in list order.
            switch ((FilterItemSelectedIndex)selectedIndex)
            {
                case FilterItemSelectedIndex.Level:
                    rtnVal = (int)FilterItem.Level;
                    break;
                case FilterItemSelectedIndex.LogName:
                    rtnVal = (int)FilterItem.LogName;
                    break;
                case FilterItemSelectedIndex.ProviderName:
                    rtnVal = (int)FilterItem.ProviderName;
                    break;
                case FilterItemSelectedIndex.Id:
                    rtnVal = (int)FilterItem.Id;
                    break;
                case FilterItemSelectedIndex.Task:
                    rtnVal = (int)FilterItem.Task;
                    break;
                case FilterItemSelectedIndex.Keywords:
                    rtnVal = (int)FilterItem.Keywords;
                    break;
                case FilterItemSelectedIndex.UserName:
                    rtnVal = (int)FilterItem.UserName;
                    break;
                case FilterItemSelectedIndex.MachineName:
                    rtnVal = (int)FilterItem.MachineName;
                    break;
                case FilterItemSelectedIndex.Opcode:
                    rtnVal = (int)FilterItem.Opcode;
                    break;
                case FilterItemSelectedIndex.Description:
                    rtnVal = (int)FilterItem.Description;
                    break;
                // An unknown position returns 0, which matches no FilterItem member.
                default:
                    break;
            }

            return rtnVal;
        }

        /// <summary>
        /// Reverse of GetFilterItemValue, used to show a saved item in the list: code 512 gives
        /// position 7.
        /// </summary>
        public static int GetFilterItemSelectedIndex(int filterItemValue)
        {
            int rtnVal = 0;
            
            switch ((FilterItem)filterItemValue)
            {
                case FilterItem.Level:
                    rtnVal = (int)FilterItemSelectedIndex.Level;
                    break;
                case FilterItem.LogName:
                    rtnVal = (int)FilterItemSelectedIndex.LogName;
                    break;
                case FilterItem.ProviderName:
                    rtnVal = (int)FilterItemSelectedIndex.ProviderName;
                    break;
                case FilterItem.Id:
                    rtnVal = (int)FilterItemSelectedIndex.Id;
                    break;
                case FilterItem.Task:
                    rtnVal = (int)FilterItemSelectedIndex.Task;
                    break;
                case FilterItem.Keywords:
                    rtnVal = (int)FilterItemSelectedIndex.Keywords;
                    break;
                case FilterItem.UserName:
                    rtnVal = (int)FilterItemSelectedIndex.UserName;
                    break;
                case FilterItem.MachineName:
                    rtnVal = (int)FilterItemSelectedIndex.MachineName;
                    break;
                case FilterItem.Opcode:
                    rtnVal = (int)FilterItemSelectedIndex.Opcode;
                    break;
                case FilterItem.Description:
                    rtnVal = (int)FilterItemSelectedIndex.Description;
                    break;
                // Codes without a case, including the FilterItemQuery-only 32, 128 and 2048, fall
                // back to position 0, the Level entry.
                default:
                    break;
            }

            return rtnVal;
        }

        /// <summary>
        /// Display names from resources, added in FilterItemSelectedIndex order; reordering these
        /// lines without the enum would make positions select the wrong item.
        /// </summary>
        public static List<string> GetFilterItemDisplayName()
        {
            List<string> rtnVal = new List<string>();
            rtnVal.Add(Properties.Resources.FilterItemDisplayNameLevel);
            rtnVal.Add(Properties.Resources.FilterItemDisplayNameLogName);
            rtnVal.Add(Properties.Resources.FilterItemDisplayNameSource);
            rtnVal.Add(Properties.Resources.FilterItemDisplayNameEventID);
            rtnVal.Add(Properties.Resources.FilterItemDisplayNameTask);
            rtnVal.Add(Properties.Resources.FilterItemDisplayNameKeywords);
            rtnVal.Add(Properties.Resources.FilterItemDisplayNameUser);
            rtnVal.Add(Properties.Resources.FilterItemDisplayNameComputer);
            rtnVal.Add(Properties.Resources.FilterItemDisplayNameOpCode);
            rtnVal.Add(Properties.Resources.FilterItemDisplayNameDetails);
            return rtnVal;
        }

        /// <summary>
        /// Maps the stored operator code to the token written between field and value, e.g. 16
        /// gives " &gt;= " and 128 gives " NOT LIKE "; a code with no case returns an empty string.
        /// </summary>
        public static string GetFilterString(FilterDataSet.FilterRow filterFilterRow)
        {
            string rtnVal = string.Empty;
            // Each token carries leading and trailing spaces, so field name, token and value can
            // be concatenated without separators.
            switch (((FilterOperator)filterFilterRow.Filter))
            {
                case FilterOperator.Equal:
                    {
                        rtnVal = " = ";
                        break;
                    }
                case FilterOperator.Except:
                    {
                        rtnVal = " <> ";
                        break;
                    }
                case FilterOperator.Large:
                    {
                        rtnVal = " > ";
                        break;
                    }
                case FilterOperator.Small:
                    {
                        rtnVal = " < ";
                        break;
                    }
                case FilterOperator.MoreThan:
                    {
                        rtnVal = " >= ";
                        break;
                    }
                case FilterOperator.NotMoreThan:
                    {
                        rtnVal = " <= ";
                        break;
                    }
                case FilterOperator.Like:
                    {
                        rtnVal = " LIKE ";
                        break;
                    }
                case FilterOperator.NotLike:
                    {
                        rtnVal = " NOT LIKE ";
                        break;
                    }
            }
            return rtnVal;
        }

        /// <summary>
        /// Builds the operator names offered for an item; each type's entries follow its
        /// SelectedIndex enum order, so Id gets six entries, Level two and the other items four.
        /// </summary>
        public static List<string> GetFilterOperatorDisplayName(int filterItem)
        {
            List<string> rtnVal = new List<string>();

            // The item code picks the list; for an unknown code GetFilterOperatorType falls back
            // to Numeric, so the six-entry list is returned.
            switch (GetFilterOperatorType((FilterItem)filterItem))
            {
                case FilterOperatorType.Numeric:
                    rtnVal.Add(Properties.Resources.OperatorDisplayNameEqual);
                    rtnVal.Add(Properties.Resources.OperatorDisplayNameNotEqual);
                    rtnVal.Add(Properties.Resources.OperatorDisplayNameGreaterThan);
                    rtnVal.Add(Properties.Resources.OperatorDisplayNameLessThan);
                    rtnVal.Add(Properties.Resources.OperatorDisplayNameGreaterThanOrEqual);
                    rtnVal.Add(Properties.Resources.OperatorDisplayNameLessThanOrEqual);
                    break;
                case FilterOperatorType.String:
                    rtnVal.Add(Properties.Resources.OperatorDisplayNameEqual);
                    rtnVal.Add(Properties.Resources.OperatorDisplayNameNotEqual);
                    rtnVal.Add(Properties.Resources.OperatorDisplayNameLike);
                    rtnVal.Add(Properties.Resources.OperatorDisplayNameNotLike);
                    break;
                case FilterOperatorType.Select:
                    rtnVal.Add(Properties.Resources.OperatorDisplayNameEqual);
                    rtnVal.Add(Properties.Resources.OperatorDisplayNameNotEqual);
                    break;
                default:
                    break;
            }

            return rtnVal;
        }

        /// <summary>
        /// Turns a list position into a FilterOperator code, reading the position against the
        /// item's operator type because one position means different operators: position 2 is Large
        /// (4) for Id but Like (64) for LogName.
        /// </summary>
        public static int GetFilterOperatorValue(int selectedIndex, int filterItem)
        {
            int rtnVal = 0;

            // The item must already be known, since its type picks which SelectedIndex enum
            // interprets selectedIndex.
            switch (GetFilterOperatorType((FilterItem)filterItem))
            {
                case FilterOperatorType.Numeric:
                    switch ((FilterOperatorNumericSelectedIndex)selectedIndex)
                    {
                        case FilterOperatorNumericSelectedIndex.Equal:
                            rtnVal = (int)FilterOperator.Equal;
                            break;
                        case FilterOperatorNumericSelectedIndex.Except:
                            rtnVal = (int)FilterOperator.Except;
                            break;
                        case FilterOperatorNumericSelectedIndex.Large:
                            rtnVal = (int)FilterOperator.Large;
                            break;
                        case FilterOperatorNumericSelectedIndex.Small:
                            rtnVal = (int)FilterOperator.Small;
                            break;
                        case FilterOperatorNumericSelectedIndex.MoreThan:
                            rtnVal = (int)FilterOperator.MoreThan;
                            break;
                        case FilterOperatorNumericSelectedIndex.NotMoreThan:
                            rtnVal = (int)FilterOperator.NotMoreThan;
                            break;
                        // Positions outside the type's list leave 0, which GetFilterString turns
                        // into an empty token.
                        default:
                            break;
                    }
                    break;
                case FilterOperatorType.String:
                    // String items share the Equal and Except positions 0 and 1 with the other
                    // types; positions 2 and 3 mean Like and NotLike here.
                    switch ((FilterOperatorStringSelectedIndex)selectedIndex)
                    {
                        case FilterOperatorStringSelectedIndex.Equal:
                            rtnVal = (int)FilterOperator.Equal;
                            break;
                        case FilterOperatorStringSelectedIndex.Except:
                            rtnVal = (int)FilterOperator.Except;
                            break;
                        case FilterOperatorStringSelectedIndex.Like:
                            rtnVal = (int)FilterOperator.Like;
                            break;
                        case FilterOperatorStringSelectedIndex.NotLike:
                            rtnVal = (int)FilterOperator.NotLike;
                            break;
                        default:
                            break;
                    }
                    break;
                case FilterOperatorType.Select:
                    // Select items offer only Equal and Except, so any position above 1 returns 0.
                    switch ((FilterOperatorSelectSelectedIndex)selectedIndex)
                    {
                        case FilterOperatorSelectSelectedIndex.Equal:
                            rtnVal = (int)FilterOperator.Equal;
                            break;
                        case FilterOperatorSelectSelectedIndex.Except:
                            rtnVal = (int)FilterOperator.Except;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return rtnVal;
        }

        /// <summary>
        /// Reverse of GetFilterOperatorValue for showing a saved condition: for Id, operator 32
        /// gives position 5; for ProviderName, operator 64 gives position 2.
        /// </summary>
        public static int GetFilterOperatorSelectIndex(int filterOperatorValue, int filterItem)
        {
            int rtnVal = 0;

            switch (GetFilterOperatorType((FilterItem)filterItem))
            {
                case FilterOperatorType.Numeric:
                    switch ((FilterOperator)filterOperatorValue)
                    {
                        case FilterOperator.Equal:
                            rtnVal = (int)FilterOperatorNumericSelectedIndex.Equal;
                            break;
                        case FilterOperator.Except:
                            rtnVal = (int)FilterOperatorNumericSelectedIndex.Except;
                            break;
                        case FilterOperator.Large:
                            rtnVal = (int)FilterOperatorNumericSelectedIndex.Large;
                            break;
                        case FilterOperator.Small:
                            rtnVal = (int)FilterOperatorNumericSelectedIndex.Small;
                            break;
                        case FilterOperator.MoreThan:
                            rtnVal = (int)FilterOperatorNumericSelectedIndex.MoreThan;
                            break;
                        case FilterOperator.NotMoreThan:
                            rtnVal = (int)FilterOperatorNumericSelectedIndex.NotMoreThan;
                            break;
                        // An operator the Numeric list does not offer, such as Like, lands on
                        // position 0, Equal.
                        default:
                            break;
                    }
                    break;
                case FilterOperatorType.String:
                    switch ((FilterOperator)filterOperatorValue)
                    {
                        case FilterOperator.Equal:
                            rtnVal = (int)FilterOperatorStringSelectedIndex.Equal;
                            break;
                        case FilterOperator.Except:
                            rtnVal = (int)FilterOperatorStringSelectedIndex.Except;
                            break;
                        case FilterOperator.Like:
                            rtnVal = (int)FilterOperatorStringSelectedIndex.Like;
                            break;
                        case FilterOperator.NotLike:
                            rtnVal = (int)FilterOperatorStringSelectedIndex.NotLike;
                            break;
                        default:
                            break;
                    }
                    break;
                case FilterOperatorType.Select:
                    switch ((FilterOperator)filterOperatorValue)
                    {
                        case FilterOperator.Equal:
                            rtnVal = (int)FilterOperatorSelectSelectedIndex.Equal;
                            break;
                        case FilterOperator.Except:
                            rtnVal = (int)FilterOperatorSelectSelectedIndex.Except;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return rtnVal;
        }

        /// <summary>
        /// Sorts items into operator types: Level uses Select, Id uses Numeric, and every other
        /// listed item uses String.
        /// </summary>
        public static FilterOperatorType GetFilterOperatorType(FilterItem item)
        {
            // Numeric is the fallback, so a code with no case, such as 0 from an unknown position,
            // is treated as Numeric.
            FilterOperatorType rtnVal = FilterOperatorType.Numeric;

            switch (item)
            {
                case FilterItem.Level:
                    rtnVal = FilterOperatorType.Select;
                    break;
                case FilterItem.LogName:
                    rtnVal = FilterOperatorType.String;
                    break;
                case FilterItem.ProviderName:
                    rtnVal = FilterOperatorType.String;
                    break;
                case FilterItem.Id:
                    rtnVal = FilterOperatorType.Numeric;
                    break;
                case FilterItem.Task:
                    rtnVal = FilterOperatorType.String;
                    break;
                case FilterItem.Keywords:
                    rtnVal = FilterOperatorType.String;
                    break;
                case FilterItem.UserName:
                    rtnVal = FilterOperatorType.String;
                    break;
                case FilterItem.MachineName:
                    rtnVal = FilterOperatorType.String;
                    break;
                case FilterItem.Opcode:
                    rtnVal = FilterOperatorType.String;
                    break;
                case FilterItem.Description:
                    rtnVal = FilterOperatorType.String;
                    break;
                default:
                    break;
            }

            return rtnVal;
        }

        /// <summary>
        /// Six Level value names from resources, returned in this fixed order.
        /// </summary>
        public static List<string> GetLevelFilterDisplayName()
        {
            List<string> rtnList = new List<string>();
            rtnList.Add(Properties.Resources.LevelFilterValueAlways);
            rtnList.Add(Properties.Resources.LevelFilterValueCritical);
            rtnList.Add(Properties.Resources.LevelFilterValueError);
            rtnList.Add(Properties.Resources.LevelFilterValueWarning);
            rtnList.Add(Properties.Resources.LevelFilterValueInformational);
            rtnList.Add(Properties.Resources.LevelFilterValueVerbose);
            return rtnList;
        }
    }
}
