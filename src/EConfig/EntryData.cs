/*
 * Declares three row types for tabular configuration data, each tied by a ConfigFile attribute to
 * a JSON file name and a second name string. Every public property wraps a private backing field
 * and carries an ExcelConfigColIndex that numbers its column, starting at 1 and rising by one in
 * declaration order within each class. Beyond plain get and set, the classes hold no logic of
 * their own.
 */
using System;
using ExcelConfig;

namespace EConfig
{
    /// <summary>
    /// Serializable marks the type for field-based serializers, so such serializers store the
    /// private ...Field members rather than the properties.
    /// </summary>
    [Serializable]
    [ConfigFile("CharacterLevelUpData.json", "CharacterLevelUpData")]
    public class CharacterLevelUpData : JSONConfigBase
    {
	    private int LevelField;
		/// <summary>
		/// Column indexes in this class run 1, 2, 3; a new column would take index 4 to keep the
		/// numbering contiguous with declaration order.
		/// </summary>
		[ExcelConfigColIndex(1)]
        public int Level { get { return LevelField; } set { LevelField = value;	} }
	    private int NeedExpricesField;
		[ExcelConfigColIndex(2)]
        public int NeedExprices { get { return NeedExpricesField; } set { NeedExpricesField = value;	} }
	    private int NeedTotalExpricesField;
		[ExcelConfigColIndex(3)]
        public int NeedTotalExprices { get { return NeedTotalExpricesField; } set { NeedTotalExpricesField = value;	} }
	}

    /// <summary>
    /// Motion and Description are strings, so unlike the int members they stay null rather than
    /// zero when never set.
    /// </summary>
    [Serializable]
    [ConfigFile("CharacterPlayerData.json", "CharacterPlayerData")]
    public class CharacterPlayerData : JSONConfigBase
    {
	    private int CharacterIDField;
		[ExcelConfigColIndex(1)]
        public int CharacterID { get { return CharacterIDField; } set { CharacterIDField = value;	} }
	    private int NormalAttackField;
		[ExcelConfigColIndex(2)]
        public int NormalAttack { get { return NormalAttackField; } set { NormalAttackField = value;	} }
	    private string MotionField;
		[ExcelConfigColIndex(3)]
        public string Motion { get { return MotionField; } set { MotionField = value;	} }
	    private string DescriptionField;
		[ExcelConfigColIndex(4)]
        public string Description { get { return DescriptionField; } set { DescriptionField = value;	} }
	}

    /// <summary>
    /// Each constant here is its own column, numbered 1 through 6, rather than its own row.
    /// </summary>
    [Serializable]
    [ConfigFile("ConstantValue.json", "ConstantValue")]
    public class ConstantValue : JSONConfigBase
    {
	    private int PLAYER_COINField;
		[ExcelConfigColIndex(1)]
        public int PLAYER_COIN { get { return PLAYER_COINField; } set { PLAYER_COINField = value;	} }
	    private int PLAYER_GOLDField;
		[ExcelConfigColIndex(2)]
        public int PLAYER_GOLD { get { return PLAYER_GOLDField; } set { PLAYER_GOLDField = value;	} }
	    private int PACKAGE_SIZEField;
		[ExcelConfigColIndex(3)]
        public int PACKAGE_SIZE { get { return PACKAGE_SIZEField; } set { PACKAGE_SIZEField = value;	} }
	    private int PACKAGE_BUY_COSTField;
		[ExcelConfigColIndex(4)]
        public int PACKAGE_BUY_COST { get { return PACKAGE_BUY_COSTField; } set { PACKAGE_BUY_COSTField = value;	} }
	    private int PACKAGE_BUY_SIZEField;
		[ExcelConfigColIndex(5)]
        public int PACKAGE_BUY_SIZE { get { return PACKAGE_BUY_SIZEField; } set { PACKAGE_BUY_SIZEField = value;	} }
	    private int PACKAGE_SIZE_LIMITField;
		[ExcelConfigColIndex(6)]
        public int PACKAGE_SIZE_LIMIT { get { return PACKAGE_SIZE_LIMITField; } set { PACKAGE_SIZE_LIMITField = value;	} }
	}

}
