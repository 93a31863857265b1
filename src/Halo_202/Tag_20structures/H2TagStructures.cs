/*
 * Declares data-only classes nested in the sealed TagStructures class, with no methods and no
 * static state, one per short type name such as bloc, mach, bipd, sbsp or bsdt. Each outer class
 * is a tree of public fields: numbers, arrays of its own nested block classes (which can nest
 * further arrays), and H2.DataTypes values such as StringID, Dependancy, String, Bitmask and Enum.
 * Bitmask, Enum, String and byte-array fields are built by field initializers, so each new
 * instance owns fresh objects, created in declaration order when the constructor runs.
 * Array-of-block fields have no initializer and stay null until assigned. Each outer class
 * declares its own nested types, so same-named blocks in different outer classes are distinct,
 * unrelated types.
 */
using H2.DataTypes;

namespace H2
{
    /// <summary>
    /// Sealed and without fields of its own, it acts only as the enclosing scope that qualifies
    /// every type below, as in TagStructures.bipd.seats; its implicit public constructor yields an
    /// object with no state.
    /// </summary>
    public sealed class TagStructures
    {
        /// <summary>
        /// Holds nothing but the Colors array, which has no initializer and is therefore null in a
        /// new colo; readers must test for null before reading Length or indexing, and a null array
        /// is a different case from an array of Length 0.
        /// </summary>
        public class colo
        {
            /// <summary>
            /// One element of the Colors array: four floats that all start at 0.0f and a Name built
            /// by its own initializer, so a fresh element has all four channels equal.
            /// </summary>
            public class colors
            {
                /// <summary>
                /// Private and never assigned inside this class, so it keeps the int default of 0;
                /// almost every nested block class below opens with the same private field, and
                /// since it is private, no code outside its own class can reach it by name.
                /// </summary>
                int __StartOffset__;
                /// <summary>
                /// The channel order is Alpha, Red, Green, Blue; jpt.player_responses stores its
                /// flash color in the same A, R, G, B order under different field names.
                /// </summary>
                public float Alpha;
                public float Red;
                public float Green;
                public float Blue;
                /// <summary>
                /// Each colors instance constructs its own String with Length._32Byte, so two
                /// elements never share one String object through this initializer.
                /// </summary>
                public H2.DataTypes.String Name = new H2.DataTypes.String(H2.DataTypes.Length._32Byte);

            }
            public colors[] Colors;
        }
        /// <summary>
        /// The fields from Bounding_Radius to Predicted_Resource, and the seven nested blocks they
        /// use, recur with the same names and types at the start of mach, garb, bipd, crea and
        /// eqip; each of those classes declares its own copies of the nested types, so a
        /// bloc.functions cannot be stored in a mach.functions[] and edits made here do not carry
        /// over.
        /// </summary>
        public class bloc
        {
            /// <summary>
            /// Pairs a StringID with one three-label Bitmask and two Enums; each new element builds
            /// all three of those objects afresh.
            /// </summary>
            public class ai_properties
            {
                int __StartOffset__;
                public H2.DataTypes.StringID Type_Name;
                /// <summary>
                /// The labels here contain spaces; garb, bipd and eqip spell the same three labels
                /// with underscores, so code that matches flags by label text sees different
                /// strings depending on the outer class.
                /// </summary>
                public H2.DataTypes.Bitmask Flags = new H2.DataTypes.Bitmask(new string[] {
                            "Destroyable Cover",
                            "Pathfinding Ignore When Dead",
                            "Dynamic Cover" }, 4);
                /// <summary>
                /// Seven labels, "Default" at array index 0 through "Immobile" at index 6, passed
                /// with 4; the list is a literal repeated in every outer class, so editing it here
                /// changes only bloc.
                /// </summary>
                public H2.DataTypes.Enum Size = new H2.DataTypes.Enum(new string[] {
                    "Default",
                    "Tiny",
                    "Small",
                    "Medium",
                    "Large",
                    "Huge",
                    "Immobile" }, 4);
                /// <summary>
                /// Eight labels, one more than Size, from "None" at index 0 to "Infinite" at index
                /// 7; both Enums in this block receive 4 as the second constructor argument.
                /// </summary>
                public H2.DataTypes.Enum Leap_Jump_Speed = new H2.DataTypes.Enum(new string[] {
                    "None",
                    "Down",
                    "Step",
                    "Crouch",
                    "Stand",
                    "Storey",
                    "Tower",
                    "Infinite" }, 4);

            }
            /// <summary>
            /// Three StringIDs and a float lead into a nested byte-per-element array, then a
            /// StringID and a four-label Bitmask; outside change_colors this is the type that
            /// bloc.Functions holds.
            /// </summary>
            public class functions
            {

                /// <summary>
                /// Same private offset field as the other blocks; the blank line before it does not
                /// change anything, since only field order, not spacing, decides initializer order.
                /// </summary>
                int __StartOffset__;
                public H2.DataTypes.StringID Import_Name;
                public H2.DataTypes.StringID Export_Name;
                public H2.DataTypes.StringID Turn_Off_With;
                /// <summary>
                /// Starts at 0.0f in every new element like the other floats; nothing in this class
                /// range-checks it.
                /// </summary>
                public float Min_Value;
                /// <summary>
                /// Each element carries a single byte, 0 to 255, so a sequence of n bytes is stored
                /// as n separate objects in Function_Type__Graph_ rather than as one byte[]; for
                /// example 32 bytes means an array of 32 references, each to its own object.
                /// </summary>
                public class function_type__graph_
                {

                    int __StartOffset__;
                    public byte Data;

                }
                /// <summary>
                /// Null until assigned, like every block array here; a loop over it must guard
                /// against null as well as against Length 0.
                /// </summary>
                public function_type__graph_[] Function_Type__Graph_;
                public H2.DataTypes.StringID Scale_By;
                /// <summary>
                /// Four labels, "Invert" at index 0 and "Random Time Offset" at index 3; the
                /// initializer references no other field, so its result does not depend on Scale_By
                /// being built first.
                /// </summary>
                public H2.DataTypes.Bitmask Flags = new H2.DataTypes.Bitmask(new string[] {
                                    "Invert",
                                    "Mapping Does Not Controls Active",
                                    "Always Active",
                                    "Random Time Offset" }, 4);
            }
            /// <summary>
            /// Binds one Dependancy to four StringIDs and has no numeric fields, so a new element
            /// carries only the defaults of those H2.DataTypes types.
            /// </summary>
            public class attachments
            {
                int __StartOffset__;
                public H2.DataTypes.Dependancy Type;
                public H2.DataTypes.StringID Marker;
                public H2.DataTypes.StringID Change_Color;
                public H2.DataTypes.StringID Primary_Scale;
                public H2.DataTypes.StringID Secondary_Scale;

            }
            /// <summary>
            /// Wraps a single Dependancy named Type; the name Type is also used for Enum fields
            /// elsewhere, such as mach.Type, so a field called Type is not one kind of value across
            /// these classes.
            /// </summary>
            public class widgets
            {
                int __StartOffset__;
                public H2.DataTypes.Dependancy Type;

            }
            /// <summary>
            /// Declares no public members, only the private offset int, so an element of
            /// Old_Functions exposes nothing to outside code; the array's Length is the only
            /// information it carries.
            /// </summary>
            public class old_functions
            {
                int __StartOffset__;

            }
            /// <summary>
            /// Inside this class the name functions resolves to the nested change_colors.functions
            /// declared below, not to bloc.functions, because C# searches the innermost enclosing
            /// type first; the Functions array here therefore holds color-bound entries, not import
            /// and export entries.
            /// </summary>
            public class change_colors
            {
                int __StartOffset__;
                /// <summary>
                /// A Weight float, a lower and an upper RGB triple and a Variant_Name; all seven
                /// floats start at 0.0f, so a fresh element has identical lower and upper bounds.
                /// </summary>
                public class initial_permutations
                {
                    int __StartOffset__;
                    public float Weight;
                    public float Color_Lower_Bound_R;
                    public float Color_Lower_Bound_G;
                    public float Color_Lower_Bound_B;
                    public float Color_Upper_Bound_R;
                    public float Color_Upper_Bound_G;
                    public float Color_Upper_Bound_B;
                    public H2.DataTypes.StringID Variant_Name;

                }
                /// <summary>
                /// Resolves to change_colors.initial_permutations; it is null until assigned and
                /// independent of the Functions array that follows.
                /// </summary>
                public initial_permutations[] Initial_Permutations;
                /// <summary>
                /// Hides bloc.functions within change_colors: it repeats the six bound floats
                /// without a Weight, adds Darken_By and Scale_By, and ends with a two-label
                /// Bitmask.
                /// </summary>
                public class functions
                {
                    int __StartOffset__;
                    public float Color_Lower_Bound_R;
                    public float Color_Lower_Bound_G;
                    public float Color_Lower_Bound_B;
                    public float Color_Upper_Bound_R;
                    public float Color_Upper_Bound_G;
                    public float Color_Upper_Bound_B;
                    public H2.DataTypes.StringID Darken_By;
                    public H2.DataTypes.StringID Scale_By;
                    /// <summary>
                    /// Two labels with 4; garb, bipd and eqip spell them "Blend_In_HSV" and
                    /// "___More_Colors" instead, so label-text matches differ across outer classes.
                    /// </summary>
                    public H2.DataTypes.Bitmask Scale_Flags = new H2.DataTypes.Bitmask(new string[] {
                                        "Blend In HSV",
                                        "...More Colors" }, 4);
                }
                /// <summary>
                /// Element type is change_colors.functions by the nested-name rule above, so code
                /// that expects bloc.functions elements here will not compile.
                /// </summary>
                public functions[] Functions;
            }
            /// <summary>
            /// Two shorts and an int, all 0 in a new element; Type and Resource_Index hold −32768
            /// to 32767, while Tag_Index as an int reaches 2147483647.
            /// </summary>
            public class predicted_resource
            {
                int __StartOffset__;
                public short Type;
                public short Resource_Index;
                public int Tag_Index;

            }
            /// <summary>
            /// The nine floats down to Dynamic_Light_Sphere_Offset_Z start at 0.0f; a radius
            /// followed by X, Y, Z offsets appears twice, once under Bounding and once under
            /// Dynamic_Light_Sphere.
            /// </summary>
            public float Bounding_Radius;
            public float Bounding_Offset_X;
            public float Bounding_Offset_Y;
            public float Bounding_Offset_Z;
            public float Acceleration_Scale;
            public float Dynamic_Light_Sphere_Radius;
            public float Dynamic_Light_Sphere_Offset_X;
            public float Dynamic_Light_Sphere_Offset_Y;
            public float Dynamic_Light_Sphere_Offset_Z;
            /// <summary>
            /// A StringID followed by five Dependancy fields; the same six fields appear in this
            /// order in every outer class that shares this prefix.
            /// </summary>
            public H2.DataTypes.StringID Default_Model_Variant;
            public H2.DataTypes.Dependancy Model;
            public H2.DataTypes.Dependancy Crate_Object;
            public H2.DataTypes.Dependancy Modifier_Shader;
            public H2.DataTypes.Dependancy Creation_Effect;
            public H2.DataTypes.Dependancy Material_Effects;
            /// <summary>
            /// Block arrays from here on are null in a fresh bloc; code walking Ai_Properties,
            /// Functions and the later arrays has to treat null and Length 0 as separate cases.
            /// </summary>
            public ai_properties[] Ai_Properties;
            public functions[] Functions;
            public float Apply_Collision_Damage_Scale;
            /// <summary>
            /// Eight floats in Min and Max pairs; nothing here keeps a Min at or below its Max, so
            /// a reader gets exactly what was assigned, for example Min 5.0 with Max 2.0.
            /// </summary>
            public float Min_Game_Acc__Default_;
            public float Max_Game_Acc__Default_;
            public float Min_Gam_Scale__Default_;
            public float Max_Gam_Scale__Default_;
            public float Min_abs_Acc__Default_;
            public float Max_abs_Acc__Default_;
            public float Min_abs_Scale__Default_;
            public float Max_abs_Scale__Default_;
            /// <summary>
            /// A short, so it spans −32768 to 32767 and starts at 0; negative values such as −1 are
            /// representable, unlike in the ushort used for bipd.Grenade_Count.
            /// </summary>
            public short Hud_Text_Message_Index;
            public attachments[] Attachments;
            public widgets[] Widgets;
            public old_functions[] Old_Functions;
            public change_colors[] Change_Colors;
            public predicted_resource[] Predicted_Resource;
            /// <summary>
            /// Fourteen labels with "unused" at index 2; every outer class that shares the prefix
            /// repeats this literal, so adding a label here changes only bloc.
            /// </summary>
            public H2.DataTypes.Bitmask Flags0 = new H2.DataTypes.Bitmask(new string[] {
                        "Does Not Cast Shadow",
                        "Search Cardinal Direction Lightmaps",
                        "unused",
                        "Not A Pathfinding Obstacle",
                        "Extension Of Parent",
                        "Does Not Cause Collision Damage",
                        "Early Mover",
                        "Early Mover Localized Physics",
                        "Use Static Massive Lightmap Sample",
                        "Object Scales Attachments",
                        "Inherits Player's Appearance",
                        "Dead Bipeds Can't Localize",
                        "Attach To Clusters By Dynamic Sphere",
                        "Effects Created By This Object Do Not" }, 4);
            /// <summary>
            /// Three labels: "Default" at index 0, "Never" at 1, "Always" at 2.
            /// </summary>
            public H2.DataTypes.Enum Lightmap_Shadow_Mode = new H2.DataTypes.Enum(new string[] {
                "Default",
                "Never",
                "Always" }, 4);
            /// <summary>
            /// Three labels in the order Small, Medium, Large, at indexes 0 to 2.
            /// </summary>
            public H2.DataTypes.Enum Sweetener_Size = new H2.DataTypes.Enum(new string[] {
                "Small",
                "Medium",
                "Large" }, 4);
            /// <summary>
            /// Allocated per instance; new byte[2] is zero-filled, so both bytes read 0 until set,
            /// and replacing the array with one of another length is not prevented here.
            /// </summary>
            public byte[] unusedoffset146 = new byte[2];
            /// <summary>
            /// A second Bitmask with a single label; the 0 and 1 suffixes keep the two Bitmask
            /// field names distinct, which C# requires within one class.
            /// </summary>
            public H2.DataTypes.Bitmask Flags1 = new H2.DataTypes.Bitmask(new string[] {
                        "Does Not Block AOE" }, 4);
        }
        /// <summary>
        /// Opens with the same prefix as bloc, then adds six timing floats, six state Dependancy
        /// fields, delay and door values, and its own Flags1, Lightmap_Flags, Type, Flags2,
        /// Collision_Response and Pathfinding_Policy; its nested types are separate from bloc's.
        /// </summary>
        public class mach
        {
            /// <summary>
            /// Same members as bloc.ai_properties but a distinct type, so values move between the
            /// two only by copying field by field.
            /// </summary>
            public class ai_properties
            {
                int __StartOffset__;
                public H2.DataTypes.StringID Type_Name;
                /// <summary>
                /// Space-separated labels, matching bloc and crea rather than garb, bipd and eqip.
                /// </summary>
                public H2.DataTypes.Bitmask Flags = new H2.DataTypes.Bitmask(new string[] {
                            "Destroyable Cover",
                            "Pathfinding Ignore When Dead",
                            "Dynamic Cover" }, 4);
                public H2.DataTypes.Enum Size = new H2.DataTypes.Enum(new string[] {
                    "Default",
                    "Tiny",
                    "Small",
                    "Medium",
                    "Large",
                    "Huge",
                    "Immobile" }, 4);
                public H2.DataTypes.Enum Leap_Jump_Speed = new H2.DataTypes.Enum(new string[] {
                    "None",
                    "Down",
                    "Step",
                    "Crouch",
                    "Stand",
                    "Storey",
                    "Tower",
                    "Infinite" }, 4);

            }
            /// <summary>
            /// Within mach.change_colors the name functions still refers to that class's own nested
            /// type; at mach level Functions holds this one.
            /// </summary>
            public class functions
            {

                int __StartOffset__;
                public H2.DataTypes.StringID Import_Name;
                public H2.DataTypes.StringID Export_Name;
                public H2.DataTypes.StringID Turn_Off_With;
                public float Min_Value;
                /// <summary>
                /// One byte per element, as in bloc; mach declares its own copy, so the element
                /// types of the two graph arrays differ.
                /// </summary>
                public class function_type__graph_
                {

                    int __StartOffset__;
                    public byte Data;

                }
                public function_type__graph_[] Function_Type__Graph_;
                public H2.DataTypes.StringID Scale_By;
                public H2.DataTypes.Bitmask Flags = new H2.DataTypes.Bitmask(new string[] {
                                    "Invert",
                                    "Mapping Does Not Controls Active",
                                    "Always Active",
                                    "Random Time Offset" }, 4);
            }
            /// <summary>
            /// Same five fields as bloc.attachments, one Dependancy and four StringIDs, under a
            /// separate type.
            /// </summary>
            public class attachments
            {
                int __StartOffset__;
                public H2.DataTypes.Dependancy Type;
                public H2.DataTypes.StringID Marker;
                public H2.DataTypes.StringID Change_Color;
                public H2.DataTypes.StringID Primary_Scale;
                public H2.DataTypes.StringID Secondary_Scale;

            }
            /// <summary>
            /// One Dependancy per element, a separate type from bloc.widgets.
            /// </summary>
            public class widgets
            {
                int __StartOffset__;
                public H2.DataTypes.Dependancy Type;

            }
            /// <summary>
            /// Only the private offset field, so elements expose nothing but their count through
            /// the array.
            /// </summary>
            public class old_functions
            {
                int __StartOffset__;

            }
            /// <summary>
            /// The name functions inside this block again resolves to the nested type declared
            /// within it, so Functions here holds bound-color entries.
            /// </summary>
            public class change_colors
            {
                int __StartOffset__;
                public class initial_permutations
                {
                    int __StartOffset__;
                    public float Weight;
                    public float Color_Lower_Bound_R;
                    public float Color_Lower_Bound_G;
                    public float Color_Lower_Bound_B;
                    public float Color_Upper_Bound_R;
                    public float Color_Upper_Bound_G;
                    public float Color_Upper_Bound_B;
                    public H2.DataTypes.StringID Variant_Name;

                }
                public initial_permutations[] Initial_Permutations;
                public class functions
                {
                    int __StartOffset__;
                    public float Color_Lower_Bound_R;
                    public float Color_Lower_Bound_G;
                    public float Color_Lower_Bound_B;
                    public float Color_Upper_Bound_R;
                    public float Color_Upper_Bound_G;
                    public float Color_Upper_Bound_B;
                    public H2.DataTypes.StringID Darken_By;
                    public H2.DataTypes.StringID Scale_By;
                    /// <summary>
                    /// Same two labels and argument as bloc's Scale_Flags, built as a new Bitmask
                    /// for each element.
                    /// </summary>
                    public H2.DataTypes.Bitmask Scale_Flags = new H2.DataTypes.Bitmask(new string[] {
                                        "Blend In HSV",
                                        "...More Colors" }, 4);
                }
                public functions[] Functions;
            }
            /// <summary>
            /// Two shorts and an int, all zero in a new element.
            /// </summary>
            public class predicted_resource
            {
                int __StartOffset__;
                public short Type;
                public short Resource_Index;
                public int Tag_Index;

            }
            public float Bounding_Radius;
            public float Bounding_Offset_X;
            public float Bounding_Offset_Y;
            public float Bounding_Offset_Z;
            public float Acceleration_Scale;
            public float Dynamic_Light_Sphere_Radius;
            public float Dynamic_Light_Sphere_Offset_X;
            public float Dynamic_Light_Sphere_Offset_Y;
            public float Dynamic_Light_Sphere_Offset_Z;
            public H2.DataTypes.StringID Default_Model_Variant;
            public H2.DataTypes.Dependancy Model;
            public H2.DataTypes.Dependancy Crate_Object;
            public H2.DataTypes.Dependancy Modifier_Shader;
            public H2.DataTypes.Dependancy Creation_Effect;
            public H2.DataTypes.Dependancy Material_Effects;
            public ai_properties[] Ai_Properties;
            public functions[] Functions;
            public float Apply_Collision_Damage_Scale;
            public float Min_Game_Acc__Default_;
            public float Max_Game_Acc__Default_;
            public float Min_Gam_Scale__Default_;
            public float Max_Gam_Scale__Default_;
            public float Min_abs_Acc__Default_;
            public float Max_abs_Acc__Default_;
            public float Min_abs_Scale__Default_;
            public float Max_abs_Scale__Default_;
            public short Hud_Text_Message_Index;
            public attachments[] Attachments;
            public widgets[] Widgets;
            public old_functions[] Old_Functions;
            public change_colors[] Change_Colors;
            public predicted_resource[] Predicted_Resource;
            /// <summary>
            /// Six floats forming three Transition_Time and Acceleration_Time pairs for power,
            /// position and depowered, all 0.0f initially.
            /// </summary>
            public float Power_Transition_Time;
            public float Power_Acceleration_Time;
            public float Position_Transition_Time;
            public float Position_Acceleration_Time;
            public float Depowered_Transition_Time;
            public float Depowered_Acceleration_Time;
            /// <summary>
            /// Six Dependancy fields named for states; the double underscores in Open__up_ and
            /// Close__down_ are part of the identifiers and must be typed exactly.
            /// </summary>
            public H2.DataTypes.Dependancy Open__up_;
            public H2.DataTypes.Dependancy Close__down_;
            public H2.DataTypes.Dependancy Opened;
            public H2.DataTypes.Dependancy Closed;
            public H2.DataTypes.Dependancy Depowered;
            public H2.DataTypes.Dependancy Repowered;
            /// <summary>
            /// A float delay followed by the Dependancy named Delay_Effect; nothing here links the
            /// two beyond their order.
            /// </summary>
            public float Delay_Time;
            public H2.DataTypes.Dependancy Delay_Effect;
            /// <summary>
            /// Three floats; Door_Open_Time__sec_ keeps its underscores as written.
            /// </summary>
            public float Automatic_Activation_Radius;
            public float Door_Open_Time__sec_;
            public float Door_Occlusion_Bounds_0_1;
            /// <summary>
            /// ___To is a second float after Door_Occlusion_Bounds_0_1; the same identifier
            /// reappears in garb, bipd, crea and eqip after other floats, so the name alone does
            /// not identify the value it follows.
            /// </summary>
            public float ___To;
            /// <summary>
            /// A short, 0 in a new mach, that can hold −32768 to 32767.
            /// </summary>
            public short Elevator_Node;
            /// <summary>
            /// Fourteen labels identical to bloc.Flags0, including "unused" at index 2.
            /// </summary>
            public H2.DataTypes.Bitmask Flags0 = new H2.DataTypes.Bitmask(new string[] {
                        "Does Not Cast Shadow",
                        "Search Cardinal Direction Lightmaps",
                        "unused",
                        "Not A Pathfinding Obstacle",
                        "Extension Of Parent",
                        "Does Not Cause Collision Damage",
                        "Early Mover",
                        "Early Mover Localized Physics",
                        "Use Static Massive Lightmap Sample",
                        "Object Scales Attachments",
                        "Inherits Player's Appearance",
                        "Dead Bipeds Can't Localize",
                        "Attach To Clusters By Dynamic Sphere",
                        "Effects Created By This Object Do Not" }, 4);
            public H2.DataTypes.Enum Lightmap_Shadow_Mode = new H2.DataTypes.Enum(new string[] {
                "Default",
                "Never",
                "Always" }, 4);
            public H2.DataTypes.Enum Sweetener_Size = new H2.DataTypes.Enum(new string[] {
                "Small",
                "Medium",
                "Large" }, 4);
            public byte[] unusedoffset146 = new byte[2];
            /// <summary>
            /// Three labels with "unused" at index 1; the list has nothing in common with
            /// bloc.Flags1 beyond the field name.
            /// </summary>
            public H2.DataTypes.Bitmask Flags1 = new H2.DataTypes.Bitmask(new string[] {
                        "Position Loops",
                        "unused",
                        "Position Iterpolation" }, 4);
            /// <summary>
            /// Two labels passed with 4.
            /// </summary>
            public H2.DataTypes.Bitmask Lightmap_Flags = new H2.DataTypes.Bitmask(new string[] {
                        "Don't Use In Lightmap",
                        "Don't Use In Lightprobe" }, 4);
            /// <summary>
            /// Three labels, "Door" at index 0, passed with 2 while the preceding Bitmask and Enum
            /// fields pass 4; the second argument is not uniform within one class.
            /// </summary>
            public H2.DataTypes.Enum Type = new H2.DataTypes.Enum(new string[] {
                "Door",
                "Platform",
                "Gear" }, 2);
            /// <summary>
            /// Three labels, again passed with 2.
            /// </summary>
            public H2.DataTypes.Bitmask Flags2 = new H2.DataTypes.Bitmask(new string[] {
                        "Pathfinding Obstacle",
                        "...But Not When Open",
                        "Elevator" }, 2);
            /// <summary>
            /// The third label "Discs" is also the first label of Pathfinding_Policy; the two Enums
            /// hold separate arrays, so the shared text does not link them.
            /// </summary>
            public H2.DataTypes.Enum Collision_Response = new H2.DataTypes.Enum(new string[] {
                "Pause Until Crushed",
                "Reverse Directions",
                "Discs" }, 2);
            /// <summary>
            /// Four labels, "Discs" at index 0 and "None" at index 3, passed with 4.
            /// </summary>
            public H2.DataTypes.Enum Pathfinding_Policy = new H2.DataTypes.Enum(new string[] {
                "Discs",
                "Sectors",
                "Cut Out",
                "None" }, 4);
        }
        /// <summary>
        /// Shares the bloc prefix but spells its labels with underscores; after Predicted_Resource
        /// it adds two shorts, two scale floats, ten StringIDs, detonation fields,
        /// Predicted_Bitmaps, Item_Flags and a 168-byte array.
        /// </summary>
        public class garb
        {
            public class ai_properties
            {
                int __StartOffset__;
                public H2.DataTypes.StringID Type_Name;
                /// <summary>
                /// Underscore spelling of the three labels bloc writes with spaces.
                /// </summary>
                public H2.DataTypes.Bitmask Flags = new H2.DataTypes.Bitmask(new string[] {
                            "Destroyable_Cover",
                            "Pathfinding_Ignore_When_Dead",
                            "Dynamic_Cover" }, 4);
                public H2.DataTypes.Enum Size = new H2.DataTypes.Enum(new string[] {
                    "Default",
                    "Tiny",
                    "Small",
                    "Medium",
                    "Large",
                    "Huge",
                    "Immobile" }, 4);
                public H2.DataTypes.Enum Leap_Jump_Speed = new H2.DataTypes.Enum(new string[] {
                    "None",
                    "Down",
                    "Step",
                    "Crouch",
                    "Stand",
                    "Storey",
                    "Tower",
                    "Infinite" }, 4);

            }
            public class functions
            {

                int __StartOffset__;
                public H2.DataTypes.StringID Import_Name;
                public H2.DataTypes.StringID Export_Name;
                public H2.DataTypes.StringID Turn_Off_With;
                public float Min_Value;
                public class function_type__graph_
                {

                    int __StartOffset__;
                    public byte Data;

                }
                public function_type__graph_[] Function_Type__Graph_;
                public H2.DataTypes.StringID Scale_By;
                /// <summary>
                /// Underscore spelling: "Mapping_Does_Not_Controls_Active" where bloc has spaces.
                /// </summary>
                public H2.DataTypes.Bitmask Flags = new H2.DataTypes.Bitmask(new string[] {
                                    "Invert",
                                    "Mapping_Does_Not_Controls_Active",
                                    "Always_Active",
                                    "Random_Time_Offset" }, 4);
            }
            public class attachments
            {
                int __StartOffset__;
                public H2.DataTypes.Dependancy Type;
                public H2.DataTypes.StringID Marker;
                public H2.DataTypes.StringID Change_Color;
                public H2.DataTypes.StringID Primary_Scale;
                public H2.DataTypes.StringID Secondary_Scale;

            }
            public class widgets
            {
                int __StartOffset__;
                public H2.DataTypes.Dependancy Type;

            }
            public class old_functions
            {
                int __StartOffset__;

            }
            /// <summary>
            /// Nested-name rule as before: inside garb.change_colors, functions means
            /// garb.change_colors.functions.
            /// </summary>
            public class change_colors
            {
                int __StartOffset__;
                public class initial_permutations
                {
                    int __StartOffset__;
                    public float Weight;
                    public float Color_Lower_Bound_R;
                    public float Color_Lower_Bound_G;
                    public float Color_Lower_Bound_B;
                    public float Color_Upper_Bound_R;
                    public float Color_Upper_Bound_G;
                    public float Color_Upper_Bound_B;
                    public H2.DataTypes.StringID Variant_Name;

                }
                public initial_permutations[] Initial_Permutations;
                public class functions
                {
                    int __StartOffset__;
                    public float Color_Lower_Bound_R;
                    public float Color_Lower_Bound_G;
                    public float Color_Lower_Bound_B;
                    public float Color_Upper_Bound_R;
                    public float Color_Upper_Bound_G;
                    public float Color_Upper_Bound_B;
                    public H2.DataTypes.StringID Darken_By;
                    public H2.DataTypes.StringID Scale_By;
                    /// <summary>
                    /// Labels "Blend_In_HSV" and "___More_Colors", the underscore forms of bloc's
                    /// pair.
                    /// </summary>
                    public H2.DataTypes.Bitmask Scale_Flags = new H2.DataTypes.Bitmask(new string[] {
                                        "Blend_In_HSV",
                                        "___More_Colors" }, 4);
                }
                public functions[] Functions;
            }
            public class predicted_resource
            {
                int __StartOffset__;
                public short Type;
                public short Resource_Index;
                public int Tag_Index;

            }
            /// <summary>
            /// Wraps one Dependancy named Bitmap; eqip declares its own predicted_bitmaps, so the
            /// two are not interchangeable.
            /// </summary>
            public class predicted_bitmaps
            {
                int __StartOffset__;
                public H2.DataTypes.Dependancy Bitmap;

            }
            public float Bounding_Radius;
            public float Bounding_Offset_X;
            public float Bounding_Offset_Y;
            public float Bounding_Offset_Z;
            public float Acceleration_Scale;
            public float Dynamic_Light_Sphere_Radius;
            public float Dynamic_Light_Sphere_Offset_X;
            public float Dynamic_Light_Sphere_Offset_Y;
            public float Dynamic_Light_Sphere_Offset_Z;
            public H2.DataTypes.StringID Default_Model_Variant;
            public H2.DataTypes.Dependancy Model;
            public H2.DataTypes.Dependancy Crate_Object;
            public H2.DataTypes.Dependancy Modifier_Shader;
            public H2.DataTypes.Dependancy Creation_Effect;
            public H2.DataTypes.Dependancy Material_Effects;
            public ai_properties[] Ai_Properties;
            public functions[] Functions;
            public float Apply_Collision_Damage_Scale;
            public float Min_Game_Acc__Default_;
            public float Max_Game_Acc__Default_;
            public float Min_Gam_Scale__Default_;
            public float Max_Gam_Scale__Default_;
            public float Min_abs_Acc__Default_;
            public float Max_abs_Acc__Default_;
            public float Min_abs_Scale__Default_;
            public float Max_abs_Scale__Default_;
            public short Hud_Text_Message_Index;
            public attachments[] Attachments;
            public widgets[] Widgets;
            public old_functions[] Old_Functions;
            public change_colors[] Change_Colors;
            public predicted_resource[] Predicted_Resource;
            /// <summary>
            /// Two shorts, 0 in a new instance, each ranging −32768 to 32767.
            /// </summary>
            public short Old_Message_Index;
            public short Sort_Order;
            /// <summary>
            /// Two floats differing in capitalization, Multiplayer_On_ground_Scale and
            /// Campaign_On_Ground_Scale; C# names are case-sensitive, so each must be typed as
            /// written.
            /// </summary>
            public float Multiplayer_On_ground_Scale;
            public float Campaign_On_Ground_Scale;
            /// <summary>
            /// Ten StringIDs from Pickup to Swap_AI in a fixed order that eqip repeats exactly.
            /// </summary>
            public H2.DataTypes.StringID Pickup;
            public H2.DataTypes.StringID Swap;
            public H2.DataTypes.StringID Pickup_or_Dual_Wield;
            public H2.DataTypes.StringID Swap_or_Dual_Wield;
            public H2.DataTypes.StringID Dual_Wield_Only;
            public H2.DataTypes.StringID Picked_Up;
            public H2.DataTypes.StringID Ammo_Singular;
            public H2.DataTypes.StringID Ammo_Plural;
            public H2.DataTypes.StringID Switched_To;
            public H2.DataTypes.StringID Swap_AI;
            /// <summary>
            /// A public Dependancy field whose identifier is unused; it is settable like any other,
            /// and eqip places it at the same point in its sequence.
            /// </summary>
            public H2.DataTypes.Dependancy unused;
            public H2.DataTypes.Dependancy Collision_Sound;
            /// <summary>
            /// Null until assigned; its element type is garb.predicted_bitmaps.
            /// </summary>
            public predicted_bitmaps[] Predicted_Bitmaps;
            public H2.DataTypes.Dependancy Detonation_Damage_Effect;
            /// <summary>
            /// Detonation_Delay and ___To are two consecutive floats, both 0.0f initially.
            /// </summary>
            public float Detonation_Delay;
            public float ___To;
            /// <summary>
            /// Deonating_Effect and Detonation_Effect are separate Dependancy fields with different
            /// spellings, so a search for one name does not find the other.
            /// </summary>
            public H2.DataTypes.Dependancy Deonating_Effect;
            public H2.DataTypes.Dependancy Detonation_Effect;
            /// <summary>
            /// Named Flags here rather than Flags0 as in bloc and mach, so code written against one
            /// outer class by field name does not carry over unchanged.
            /// </summary>
            public H2.DataTypes.Bitmask Flags = new H2.DataTypes.Bitmask(new string[] {
                        "Does_Not_Cast_Shadow",
                        "Search_Cardinal_Direction_Lightmaps",
                        "unused",
                        "Not_A_Pathfinding_Obstacle",
                        "Extension_Of_Parent",
                        "Does_Not_Cause_Collision_Damage",
                        "Early_Mover",
                        "Early_Mover_Localized_Physics",
                        "Use_Static_Massive_Lightmap_Sample",
                        "Object_Scales_Attachments",
                        "Inherits_Player's_Appearance",
                        "Dead_Bipeds_Can't_Localize",
                        "Attach_To_Clusters_By_Dynamic_Sphere",
                        "Effects_Created_By_This_Object_Do_Not" }, 4);
            public H2.DataTypes.Enum Lightmap_Shadow_Mode = new H2.DataTypes.Enum(new string[] {
                "Default",
                "Never",
                "Always" }, 4);
            public H2.DataTypes.Enum Sweetener_Size = new H2.DataTypes.Enum(new string[] {
                "Small",
                "Medium",
                "Large" }, 4);
            public byte[] unusedoffset146 = new byte[2];
            /// <summary>
            /// Three labels, "Always_Maintains_Z_Up" at index 0, passed with 4.
            /// </summary>
            public H2.DataTypes.Bitmask Item_Flags = new H2.DataTypes.Bitmask(new string[] {
                        "Always_Maintains_Z_Up",
                        "Destroyed_By_Explosions",
                        "Unaffected_By_Gravity" }, 4);
            /// <summary>
            /// Allocates 168 zero bytes for every garb instance, the largest fixed array in this
            /// class.
            /// </summary>
            public byte[] unusedoffset300 = new byte[168];

        }
        /// <summary>
        /// Declares no members, so an instance has no state beyond its identity.
        /// </summary>
        public class matg
        {
        }
        /// <summary>
        /// After the shared prefix it adds camera, ping, feign-death, aiming, melee, seat, boost,
        /// landing, camera-height, physics-shape and flying fields, then a run of Bitmask and Enum
        /// fields interleaved with byte arrays; all nested types are its own.
        /// </summary>
        public class bipd
        {
            /// <summary>
            /// Same three members as bloc.ai_properties, with underscore labels as in garb.
            /// </summary>
            public class ai_properties
            {
                int __StartOffset__;
                public H2.DataTypes.StringID Type_Name;
                public H2.DataTypes.Bitmask Flags = new H2.DataTypes.Bitmask(new string[] {
                            "Destroyable_Cover",
                            "Pathfinding_Ignore_When_Dead",
                            "Dynamic_Cover" }, 4);
                public H2.DataTypes.Enum Size = new H2.DataTypes.Enum(new string[] {
                    "Default",
                    "Tiny",
                    "Small",
                    "Medium",
                    "Large",
                    "Huge",
                    "Immobile" }, 4);
                public H2.DataTypes.Enum Leap_Jump_Speed = new H2.DataTypes.Enum(new string[] {
                    "None",
                    "Down",
                    "Step",
                    "Crouch",
                    "Stand",
                    "Storey",
                    "Tower",
                    "Infinite" }, 4);

            }
            /// <summary>
            /// Import, export and scale StringIDs around a byte-per-element graph array, as in the
            /// other outer classes, but a separate type.
            /// </summary>
            public class functions
            {

                int __StartOffset__;
                public H2.DataTypes.StringID Import_Name;
                public H2.DataTypes.StringID Export_Name;
                public H2.DataTypes.StringID Turn_Off_With;
                public float Min_Value;
                public class function_type__graph_
                {

                    int __StartOffset__;
                    public byte Data;

                }
                public function_type__graph_[] Function_Type__Graph_;
                public H2.DataTypes.StringID Scale_By;
                public H2.DataTypes.Bitmask Flags = new H2.DataTypes.Bitmask(new string[] {
                                    "Invert",
                                    "Mapping_Does_Not_Controls_Active",
                                    "Always_Active",
                                    "Random_Time_Offset" }, 4);
            }
            public class attachments
            {
                int __StartOffset__;
                public H2.DataTypes.Dependancy Type;
                public H2.DataTypes.StringID Marker;
                public H2.DataTypes.StringID Change_Color;
                public H2.DataTypes.StringID Primary_Scale;
                public H2.DataTypes.StringID Secondary_Scale;

            }
            public class widgets
            {
                int __StartOffset__;
                public H2.DataTypes.Dependancy Type;

            }
            public class old_functions
            {
                int __StartOffset__;

            }
            /// <summary>
            /// Inside this block functions resolves to bipd.change_colors.functions, which has no
            /// Weight field.
            /// </summary>
            public class change_colors
            {
                int __StartOffset__;
                public class initial_permutations
                {
                    int __StartOffset__;
                    public float Weight;
                    public float Color_Lower_Bound_R;
                    public float Color_Lower_Bound_G;
                    public float Color_Lower_Bound_B;
                    public float Color_Upper_Bound_R;
                    public float Color_Upper_Bound_G;
                    public float Color_Upper_Bound_B;
                    public H2.DataTypes.StringID Variant_Name;

                }
                public initial_permutations[] Initial_Permutations;
                public class functions
                {
                    int __StartOffset__;
                    public float Color_Lower_Bound_R;
                    public float Color_Lower_Bound_G;
                    public float Color_Lower_Bound_B;
                    public float Color_Upper_Bound_R;
                    public float Color_Upper_Bound_G;
                    public float Color_Upper_Bound_B;
                    public H2.DataTypes.StringID Darken_By;
                    public H2.DataTypes.StringID Scale_By;
                    public H2.DataTypes.Bitmask Scale_Flags = new H2.DataTypes.Bitmask(new string[] {
                                        "Blend_In_HSV",
                                        "___More_Colors" }, 4);
                }
                public functions[] Functions;
            }
            /// <summary>
            /// Two shorts and an int per element, all 0 when constructed.
            /// </summary>
            public class predicted_resource
            {
                int __StartOffset__;
                public short Type;
                public short Resource_Index;
                public int Tag_Index;

            }
            /// <summary>
            /// Shadowed inside seats by seats.camera_tracks, which has the same single Track field
            /// yet is a different type, so bipd.Camera_Tracks and seats.Camera_Tracks cannot hold
            /// each other's elements.
            /// </summary>
            public class camera_tracks
            {
                int __StartOffset__;
                public H2.DataTypes.Dependancy Track;

            }
            /// <summary>
            /// A StringID and three floats suffixed i, j, k, all 0.0f in a new element.
            /// </summary>
            public class postures
            {
                int __StartOffset__;
                public H2.DataTypes.StringID Name;
                public float Pill_Offset_i;
                public float Pill_Offset_j;
                public float Pill_Offset_k;

            }
            /// <summary>
            /// Its one field shares the name New_Unit_Hud_Interface with the field of
            /// seats.unit_hud_interface, though the two enclosing types differ.
            /// </summary>
            public class new_hud_interfaces
            {
                int __StartOffset__;
                public H2.DataTypes.Dependancy New_Unit_Hud_Interface;

            }
            /// <summary>
            /// A short and a Dependancy plus two zero-filled arrays of 10 and 4 bytes, allocated
            /// afresh for each element.
            /// </summary>
            public class dialogue_variants
            {
                int __StartOffset__;
                public short Variant_Number;
                public H2.DataTypes.Dependancy Dialogue;
                public byte[] unusedoffset2 = new byte[10];
                public byte[] unusedoffset20 = new byte[4];

            }
            /// <summary>
            /// Two floats, power-up then power-down time, both 0.0f initially.
            /// </summary>
            public class powered_seats
            {
                int __StartOffset__;
                public float Driver_Powerup_Time;
                public float Driver_Powerdown_Time;

            }
            /// <summary>
            /// The class weapon and its field Weapon differ only in case; C# forbids a member named
            /// exactly like its enclosing type, and the capital W keeps the field legal.
            /// </summary>
            public class weapon
            {
                int __StartOffset__;
                public H2.DataTypes.Dependancy Weapon;

            }
            /// <summary>
            /// Declares its nested camera_tracks and unit_hud_interface before the private offset
            /// field; placement of nested types has no effect on field initialization, which
            /// follows field order only.
            /// </summary>
            public class seats
            {
                public class camera_tracks
                {
                    int __StartOffset__;
                    public H2.DataTypes.Dependancy Track;

                }
                public class unit_hud_interface
                {
                    int __StartOffset__;
                    public H2.DataTypes.Dependancy New_Unit_Hud_Interface;

                }
                int __StartOffset__;
                /// <summary>
                /// Six StringIDs in a row; Sitting_Postion_Marker and Entry_Marker_s__Name are
                /// spelled as shown and must be used that way.
                /// </summary>
                public H2.DataTypes.StringID Label;
                public H2.DataTypes.StringID Sitting_Postion_Marker;
                public H2.DataTypes.StringID Entry_Marker_s__Name;
                public H2.DataTypes.StringID Boarding_Grenade_Marker;
                public H2.DataTypes.StringID Boarding_Grenade_String;
                public H2.DataTypes.StringID Boarding_Melee_String;
                /// <summary>
                /// Floats from Ping_Scale to AI_Scariness start at 0.0f; the i, j, k suffixes name
                /// three separate fields, not one vector object.
                /// </summary>
                public float Ping_Scale;
                public float Turnover_Time__sec_;
                public float Accel_Range_i;
                public float Accel_Range_j;
                public float Accel_Range_k;
                public float Accel_Action_Scale;
                public float Accel_Attach_Scale;
                public float AI_Scariness;
                /// <summary>
                /// A short between floats, 0 in a new seat.
                /// </summary>
                public short Boarding_Seat_No;
                public float Listener_Interpolation_Factor;
                /// <summary>
                /// Yaw and pitch bounds each split into a named float and a ___To float, numbered 0
                /// and 1 so the names stay unique within seats.
                /// </summary>
                public float Yaw_Rate_Bounds;
                public float ___To0;
                public float Pitch_Rate_Bounds;
                public float ___To1;
                /// <summary>
                /// Min_Speed_Ref, Max_Speed_Ref and Speed_Exponent are plain floats with no
                /// ordering enforced between the min and max.
                /// </summary>
                public float Min_Speed_Ref;
                public float Max_Speed_Ref;
                public float Speed_Exponent;
                public H2.DataTypes.StringID Camera_Marker_Name;
                public H2.DataTypes.StringID Camera_Submerged_Marker_name;
                public float Pitch_Auto_level;
                public float Pitch_Range_Lower;
                public float Pitch_Range_Upper;
                /// <summary>
                /// Resolves to seats.camera_tracks, not bipd.camera_tracks, because the type nested
                /// in seats is found first.
                /// </summary>
                public camera_tracks[] Camera_Tracks;
                /// <summary>
                /// Null until assigned; element type is seats.unit_hud_interface.
                /// </summary>
                public unit_hud_interface[] Unit_Hud_Interface;
                public H2.DataTypes.StringID Enter_Seat_String;
                /// <summary>
                /// Yaw_Min and Yaw_Max, then a Dependancy and four entry floats; nothing here keeps
                /// Yaw_Min at or below Yaw_Max.
                /// </summary>
                public float Yaw_Min;
                public float Yaw_Max;
                public H2.DataTypes.Dependancy Built_in_Gunner;
                public float Entry_Radius;
                public float Entry_Marker_Cone_Angle;
                public float Entry_Marker_Facing_Angle;
                public float Maximum_Relative_Velocity;
                public H2.DataTypes.StringID Invisible_Seat_Region;
                /// <summary>
                /// Declared as float, so an integer index taken from it needs an explicit cast, for
                /// example (int)3.0f giving 3.
                /// </summary>
                public float Runtime_Invisible_Seat_Region_Index;
                /// <summary>
                /// Nineteen labels, "Invisible" at index 0 and "Invisible_Under_Major_Damage" at
                /// index 18, passed with 4.
                /// </summary>
                public H2.DataTypes.Bitmask Flags = new H2.DataTypes.Bitmask(new string[] {
                                    "Invisible",
                                    "Locked",
                                    "Driver",
                                    "Gunner",
                                    "3rd_Person_Camera",
                                    "Allows_Weapons",
                                    "3rd_Person_On_Enter",
                                    "1st_Person_Camera_Slaved_To_Gun",
                                    "Allow_Vehicle_Communication_Animations",
                                    "Not_Valid_Without_Driver",
                                    "Allow_AI_NonCombatants",
                                    "Boarding_Seat",
                                    "AI_Firing_Disabled_By_Max_Acceleration",
                                    "Boarding_Enters_Seat",
                                    "Boarding_Need_Any_Passenger",
                                    "Invaild_For_Player",
                                    "Invaild_For_Non_Player",
                                    "Gunner__Player_Only_",
                                    "Invisible_Under_Major_Damage" }, 4);
                /// <summary>
                /// Six labels, "None" at index 0 to "Driver" at index 5, passed with 2.
                /// </summary>
                public H2.DataTypes.Enum AI_Seat_Type = new H2.DataTypes.Enum(new string[] {
                    "None",
                    "Passenger",
                    "Gunner",
                    "Small_Cargo",
                    "Large_Cargo",
                    "Driver" }, 2);

            }
            /// <summary>
            /// Thirteen leading fields from Name to Count1, then nine Rotation floats named by the
            /// letters i, j, k, three Translation floats, a one-label Enum and a 38-byte array;
            /// sphere_shapes repeats this list except that its last Translation field is spelled
            /// Translation__k.
            /// </summary>
            public class dead_sphere_shapes
            {
                int __StartOffset__;
                public H2.DataTypes.StringID Name;
                public short Material_No;
                public float Relative_Mass_Scale;
                public float Friction;
                public float Restitution;
                public float Volume;
                public float Mass;
                public short Phantom;
                /// <summary>
                /// Two size and count short pairs, suffixed 0 and 1 to keep the names distinct,
                /// with the float Radius between them.
                /// </summary>
                public short Size0;
                public short Count0;
                public float Radius;
                public short Size1;
                public short Count1;
                public float Rotation_i_i;
                public float Rotation_i_j;
                public float Rotation_i_k;
                public float Rotation_j_i;
                public float Rotation_j_j;
                public float Rotation_j_k;
                public float Rotation_k_i;
                public float Rotation_k_j;
                public float Rotation_k_k;
                public float Translation_i;
                public float Translation_j;
                public float Translation_k;
                /// <summary>
                /// Unlike most Flags fields this is an Enum, not a Bitmask, built from the single
                /// label "unused" with 2.
                /// </summary>
                public H2.DataTypes.Enum Flags = new H2.DataTypes.Enum(new string[] {
            "unused" }, 2);
                /// <summary>
                /// 38 zero bytes allocated per element.
                /// </summary>
                public byte[] unusedoffset90 = new byte[38];

            }
            /// <summary>
            /// Same thirteen leading fields as dead_sphere_shapes, but Bottom and Top triples take
            /// the place of rotation and translation, and the trailing array holds 14 bytes instead
            /// of 38.
            /// </summary>
            public class pill_shapes
            {
                int __StartOffset__;
                public H2.DataTypes.StringID Name;
                public short Material_No;
                public float Relative_Mass_Scale;
                public float Friction;
                public float Restitution;
                public float Volume;
                public float Mass;
                public short Phantom;
                public short Size0;
                public short Count0;
                public float Radius;
                public short Size1;
                public short Count1;
                public float Bottom_i;
                public float Bottom_j;
                public float Bottom_k;
                public float Top_i;
                public float Top_j;
                public float Top_k;
                public H2.DataTypes.Enum Flags = new H2.DataTypes.Enum(new string[] {
            "unused" }, 2);
                /// <summary>
                /// 14 zero bytes per element, so n pill shapes allocate 14n bytes in these arrays,
                /// for example 3 shapes giving 42.
                /// </summary>
                public byte[] unusedoffset66 = new byte[14];

            }
            /// <summary>
            /// Field for field like dead_sphere_shapes apart from the final translation name; the
            /// two types are still unrelated.
            /// </summary>
            public class sphere_shapes
            {
                int __StartOffset__;
                public H2.DataTypes.StringID Name;
                public short Material_No;
                public float Relative_Mass_Scale;
                public float Friction;
                public float Restitution;
                public float Volume;
                public float Mass;
                public short Phantom;
                public short Size0;
                public short Count0;
                public float Radius;
                public short Size1;
                public short Count1;
                public float Rotation_i_i;
                public float Rotation_i_j;
                public float Rotation_i_k;
                public float Rotation_j_i;
                public float Rotation_j_j;
                public float Rotation_j_k;
                public float Rotation_k_i;
                public float Rotation_k_j;
                public float Rotation_k_k;
                public float Translation_i;
                public float Translation_j;
                /// <summary>
                /// Double underscore in Translation__k, unlike Translation_k in dead_sphere_shapes;
                /// copying between the two types must map these names by hand.
                /// </summary>
                public float Translation__k;
                public H2.DataTypes.Enum Flags = new H2.DataTypes.Enum(new string[] {
            "unused" }, 2);
                public byte[] unusedoffset90 = new byte[38];

            }
            /// <summary>
            /// One StringID named Marker per element.
            /// </summary>
            public class contact_points
            {
                int __StartOffset__;
                public H2.DataTypes.StringID Marker;

            }
            public float Bounding_Radius;
            public float Bounding_Offset_X;
            public float Bounding_Offset_Y;
            public float Bounding_Offset_Z;
            public float Acceleration_Scale;
            public float Dynamic_Light_Sphere_Radius;
            public float Dynamic_Light_Sphere_Offset_X;
            public float Dynamic_Light_Sphere_Offset_Y;
            public float Dynamic_Light_Sphere_Offset_Z;
            public H2.DataTypes.StringID Default_Model_Variant;
            public H2.DataTypes.Dependancy Model;
            public H2.DataTypes.Dependancy Crate_Object;
            public H2.DataTypes.Dependancy Modifier_Shader;
            public H2.DataTypes.Dependancy Creation_Effect;
            public H2.DataTypes.Dependancy Material_Effects;
            public ai_properties[] Ai_Properties;
            public functions[] Functions;
            public float Apply_Collision_Damage_Scale;
            public float Min_Game_Acc__Default_;
            public float Max_Game_Acc__Default_;
            public float Min_Gam_Scale__Default_;
            public float Max_Gam_Scale__Default_;
            public float Min_abs_Acc__Default_;
            public float Max_abs_Acc__Default_;
            public float Min_abs_Scale__Default_;
            public float Max_abs_Scale__Default_;
            public short Hud_Text_Message_Index;
            public attachments[] Attachments;
            public widgets[] Widgets;
            public old_functions[] Old_Functions;
            public change_colors[] Change_Colors;
            public predicted_resource[] Predicted_Resource;
            /// <summary>
            /// A Dependancy and then camera floats and StringIDs that are separate from the camera
            /// fields in seats.
            /// </summary>
            public H2.DataTypes.Dependancy Integrated_Light_Toggle;
            public float Camera_Field_of_View;
            public float Camera_Stiffness;
            public H2.DataTypes.StringID Camera_Marker_Name;
            public H2.DataTypes.StringID Camera_Submerged_Marker_Name;
            public float Pitch_Auto_Level;
            /// <summary>
            /// Pitch_Range and the float ___To after it are independent fields; nothing enforces
            /// their order.
            /// </summary>
            public float Pitch_Range;
            public float ___To;
            /// <summary>
            /// Element type bipd.camera_tracks, since at bipd level no nearer type of that name
            /// exists.
            /// </summary>
            public camera_tracks[] Camera_Tracks;
            /// <summary>
            /// Three floats suffixed i, j, k, distinct from the single Acceleration_Scale float in
            /// the shared prefix; every bipd has both.
            /// </summary>
            public float Acceleration_Scale_i;
            public float Acceleration_Scale_j;
            public float Acceleration_Scale_k;
            public float Acceleration_Action_Scale;
            public float Acceleration_Attach_Scale;
            /// <summary>
            /// Four ping floats, threshold and interrupt time for soft then hard pings, all 0.0f
            /// initially.
            /// </summary>
            public float Soft_Ping_Threshold;
            public float Soft_Ping_Interrupt_Time;
            public float Hard_Ping_Threshold;
            public float Hard_Ping_Interrupt_Time;
            /// <summary>
            /// Floats with no range checks; a chance value such as 1.5 is stored as given.
            /// </summary>
            public float Hard_Ping_Death_Threshold;
            public float Feign_Death_Threshold;
            public float Feign_Death_Time;
            public float Dist_Of_Evade_Anim;
            public float Dist_of_Dive_Anim;
            public float Stunned_Movement_Threshold;
            public float Feign_Death_Chance;
            public float Feign_Repeat_Chance;
            /// <summary>
            /// A Dependancy then a short count, then a short ___To2 while the other ___To in bipd
            /// is a float; the digit suffix, not the type, keeps the name apart from ___To.
            /// </summary>
            public H2.DataTypes.Dependancy Spawned_Turret_Actor;
            public short Spawned_Actor_Count;
            public short ___To2;
            /// <summary>
            /// Six floats covering spawned velocity and aiming and looking limits, all 0.0f in a
            /// new bipd.
            /// </summary>
            public float Spawned_Velocity;
            public float Aiming_Velocity_Max;
            public float Aiming_Accel_Max;
            public float Casual_Aiming_Modifier;
            public float Looking_Velocity_Max;
            public float Looking_Accel_Max;
            /// <summary>
            /// Three StringIDs naming nodes, followed by six melee-related Dependancy fields.
            /// </summary>
            public H2.DataTypes.StringID Right_Hand_Node;
            public H2.DataTypes.StringID Left_Hand_Node;
            public H2.DataTypes.StringID Preferred_Gun_Node;
            public H2.DataTypes.Dependancy Melee_Damage;
            public H2.DataTypes.Dependancy Boarding_Melee_Damage;
            public H2.DataTypes.Dependancy Boarding_Melee_Response;
            public H2.DataTypes.Dependancy Landing_Melee_Damage;
            public H2.DataTypes.Dependancy Flurry_Melee_Damage;
            public H2.DataTypes.Dependancy Obstacle_Smash_Damage;
            /// <summary>
            /// Postures, New_Hud_Interfaces and Dialogue_Variants are each null until assigned.
            /// </summary>
            public postures[] Postures;
            public new_hud_interfaces[] New_Hud_Interfaces;
            public dialogue_variants[] Dialogue_Variants;
            public float Grenade_Velocity;
            /// <summary>
            /// The only ushort in this class: 0 to 65535 and never negative; in unchecked
            /// arithmetic, 65535 plus 1 cast back to ushort gives 0.
            /// </summary>
            public ushort Grenade_Count;
            /// <summary>
            /// Three block arrays whose element types are bipd.powered_seats, bipd.weapon and
            /// bipd.seats.
            /// </summary>
            public powered_seats[] Powered_Seats;
            public weapon[] Weapon;
            public seats[] Seats;
            /// <summary>
            /// Four boost floats followed by a run of landing, camera and autoaim floats, all
            /// defaulting to 0.0f.
            /// </summary>
            public float Boost_Peak_Power;
            public float Boost_Rise_Power;
            public float Boost_Peak_Time;
            public float Boost_Fall_Power;
            public float Dead_Time;
            public float Lip_Sync_Attack_Weight;
            public float Lip_Sync_decay_Weight;
            public float Moving_Turning_Speed__Degrees_Per_Second_;
            public float Stationary_Turning_Threshold;
            public float Jump_Velocity;
            public float Max_Soft_Landing_Time;
            public float Max_Hard_Landing_Time;
            /// <summary>
            /// Four velocity floats; nothing checks that Min_Hard_Landing_Velocity sits between the
            /// soft minimum and the hard maximum.
            /// </summary>
            public float Min_Soft_Landing_Velocity;
            public float Min_Hard_Landing_Velocity;
            public float Max_Hard_Landing_Velocity;
            public float Death_Hard_Landing_Velocity;
            public float Stun_Duration;
            public float Standing_Camera_Height;
            public float Crouching_Camera_Height;
            public float Crouch_Trasition_Time;
            public float Camera_Interpolation_Start;
            public float Camera_Interpolation_End;
            public float Camera_Forward_Movement_Scale;
            public float Camera_Side_Movement_Scale;
            public float Camera_Vertical_Movement_Scale;
            public float Camera_Exclusion_Distance;
            public float Autoaim_Width;
            public float Lock_On_Distance;
            public float Head_Shot_Acc_Scale;
            /// <summary>
            /// A Dependancy inside the float run; the height, radius and mass floats follow it.
            /// </summary>
            public H2.DataTypes.Dependancy Area_Damage_Effect;
            public float Height_Standing;
            public float Height_Crouching;
            public float Radius;
            public float Mass;
            /// <summary>
            /// Two StringIDs, living then dead material.
            /// </summary>
            public H2.DataTypes.StringID Living_Material_Name;
            public H2.DataTypes.StringID Dead_Material_Name;
            /// <summary>
            /// These resolve to bipd's own nested shape types; crea declares look-alike types whose
            /// field names differ in places.
            /// </summary>
            public dead_sphere_shapes[] Dead_Sphere_Shapes;
            public pill_shapes[] Pill_Shapes;
            public sphere_shapes[] Sphere_Shapes;
            /// <summary>
            /// The seventeen floats from Max_Slope_Angle to Flying_Crouch_Velocity_Modifier appear
            /// in the same order in crea.
            /// </summary>
            public float Max_Slope_Angle;
            public float Downhill_Falloff_Angle;
            public float Downhill_Cutoff_Angle;
            public float Uphill_Falloff_Angle;
            public float Uphill_Cutoff_Angle;
            public float Downhill_Velocity_Angle;
            public float Uphill_Velocity_Scale;
            public float Flying_Bank_Angle;
            public float Flying_Bank_Apply_Time;
            public float Flying_Pitch_Ratio;
            public float Flying_Max_Velocity;
            public float Flying_Max_Sidestep_Velocity;
            public float Flying_Acceleration;
            public float Flying_Deceleration;
            public float Flying_Angular_Velocity_Max;
            public float Flying_Angular_Acceleration_Max;
            public float Flying_Crouch_Velocity_Modifier;
            /// <summary>
            /// Null until assigned; each element holds one Marker StringID.
            /// </summary>
            public contact_points[] Contact_Points;
            /// <summary>
            /// Two Dependancy fields followed by the short Spawn_Count.
            /// </summary>
            public H2.DataTypes.Dependancy Reanimation_Character;
            public H2.DataTypes.Dependancy Death_Spawn_Character;
            public short Spawn_Count;
            /// <summary>
            /// Fourteen underscore labels, the same sequence as bloc.Flags0.
            /// </summary>
            public H2.DataTypes.Bitmask Flags0 = new H2.DataTypes.Bitmask(new string[] {
                        "Does_Not_Cast_Shadow",
                        "Search_Cardinal_Direction_Lightmaps",
                        "unused",
                        "Not_A_Pathfinding_Obstacle",
                        "Extension_Of_Parent",
                        "Does_Not_Cause_Collision_Damage",
                        "Early_Mover",
                        "Early_Mover_Localized_Physics",
                        "Use_Static_Massive_Lightmap_Sample",
                        "Object_Scales_Attachments",
                        "Inherits_Player's_Appearance",
                        "Dead_Bipeds_Can't_Localize",
                        "Attach_To_Clusters_By_Dynamic_Sphere",
                        "Effects_Created_By_This_Object_Do_Not" }, 4);
            public H2.DataTypes.Enum Lightmap_Shadow_Mode = new H2.DataTypes.Enum(new string[] {
                "Default",
                "Never",
                "Always" }, 4);
            public H2.DataTypes.Enum Sweetener_Size = new H2.DataTypes.Enum(new string[] {
                "Small",
                "Medium",
                "Large" }, 4);
            /// <summary>
            /// Two zero bytes per bipd.
            /// </summary>
            public byte[] unusedoffset146 = new byte[2];
            /// <summary>
            /// Twenty-nine labels with "unused" at indexes 23 and 24, passed with 4.
            /// </summary>
            public H2.DataTypes.Bitmask Flags1 = new H2.DataTypes.Bitmask(new string[] {
                        "Circular_Aiming",
                        "Destroyed_After_Dying",
                        "Half_speed_Interpolation",
                        "Fires_From_Camera",
                        "Entrance_Inside_Bounding_sphere_",
                        "Doesn't_Show_Readied_Weapon",
                        "Couses_Passenger_Dialogue",
                        "Resists_Pings",
                        "Melee_Attack_Is_Fatal",
                        "Don't_Reface_During_Pings",
                        "Has_No_Aiming",
                        "Simple_Creature",
                        "Impact_Melle_Attaches_To_Unit",
                        "Impact_Melee_Dies_On_Shield",
                        "Cannot_Open_Doors_Automatically",
                        "Melee_Attackers_Cannot_Attach",
                        "Not_Instantly_Killed_By_Melee",
                        "Shield_Sapping",
                        "Runs_Around_Flaming",
                        "Inconsequential",
                        "Special_Cinematic_Unit",
                        "Ignored_By_AutoAiming",
                        "Shields_Fry_Infection_Forms",
                        "unused",
                        "unused",
                        "Acts_As_Gunner_For_Parent",
                        "Controlled_By_Parent_Gunner",
                        "Parent's_Primary_Weapon",
                        "Unit_Has_Boost" }, 4);
            /// <summary>
            /// Eight labels; the first is spelled "Deafult", so code that looks up labels by text
            /// has to use that exact spelling.
            /// </summary>
            public H2.DataTypes.Enum Default_Team = new H2.DataTypes.Enum(new string[] {
                "Deafult",
                "Player",
                "Human",
                "Covenant",
                "Flood",
                "Sentinel",
                "Heretic",
                "Prophet" }, 2);
            /// <summary>
            /// Five labels, "Silent" at index 0 and "Quiet" at index 4, passed with 2.
            /// </summary>
            public H2.DataTypes.Enum Constant_Sound_Volume = new H2.DataTypes.Enum(new string[] {
                "Silent",
                "Medium",
                "Loud",
                "Shout",
                "Quiet" }, 2);
            /// <summary>
            /// Passed with 4 here while crea passes 2 for the same three labels, so the two classes
            /// do not agree on that argument.
            /// </summary>
            public H2.DataTypes.Enum Motion_Sensor_Blip_Size = new H2.DataTypes.Enum(new string[] {
                "Medium",
                "Small",
                "Large" }, 4);
            /// <summary>
            /// Two labels passed with 2; eqip declares an identical Grenade_Type.
            /// </summary>
            public H2.DataTypes.Enum Grenade_Type = new H2.DataTypes.Enum(new string[] {
                "Human_Fragmentation",
                "Covenant_Plasma" }, 2);
            /// <summary>
            /// Twelve labels with "unused" at indexes 5 and 7.
            /// </summary>
            public H2.DataTypes.Bitmask Flags2 = new H2.DataTypes.Bitmask(new string[] {
                        "Turns_Without_Animating",
                        "Passes_Through_Other_Bipeds",
                        "Immune_To_Falling_Damage",
                        "Rotate_While_Airborne",
                        "Use_Limp_Body_Physics",
                        "unused",
                        "Random_Speed_Increase",
                        "unused",
                        "Spawn_Death_Children_On_Destroy",
                        "Stunned_by_emp_damage_RD1_",
                        "Dead_Physics_When_Stunned_RD2_",
                        "Always_Ragdoll_When_Dead_RD3_" }, 4);
            /// <summary>
            /// Three labels passed with 4.
            /// </summary>
            public H2.DataTypes.Bitmask Flags3 = new H2.DataTypes.Bitmask(new string[] {
                        "Locked_By_Human_Targeting",
                        "Locked_By_Plasma_Targeting",
                        "Always_Locked_By_Human_Targeting" }, 4);
            /// <summary>
            /// 16 zero bytes between Flags3 and Flags4.
            /// </summary>
            public byte[] unusedoffset584 = new byte[16];
            /// <summary>
            /// Seven labels, the same sequence crea.Flags2 uses with spaces instead of underscores.
            /// </summary>
            public H2.DataTypes.Bitmask Flags4 = new H2.DataTypes.Bitmask(new string[] {
                        "Centered_At_Origin",
                        "Shape_Sperical",
                        "Use_Player_Physics",
                        "Climb_Any_Surface",
                        "Flying",
                        "Not_Physical",
                        "Dead_Character_Collision_Group" }, 4);
            /// <summary>
            /// Three trailing arrays of 4, 24 and 2 bytes, so each bipd allocates 30 bytes here on
            /// top of the 2 and 16 above.
            /// </summary>
            public byte[] unusedoffset612 = new byte[4];
            public byte[] unusedoffset736 = new byte[24];
            public byte[] unusedoffset786 = new byte[2];

        }
        /// <summary>
        /// Shares the bloc prefix with space-separated labels, adds turning, body, slope and flying
        /// floats, two Dependancy fields and its flag groups, and declares its three shape types
        /// after all its fields.
        /// </summary>
        public class crea
        {
            /// <summary>
            /// Same members as bloc.ai_properties, with the same space-separated labels.
            /// </summary>
            public class ai_properties
            {
                int __StartOffset__;
                public H2.DataTypes.StringID Type_Name;
                public H2.DataTypes.Bitmask Flags = new H2.DataTypes.Bitmask(new string[] {
                            "Destroyable Cover",
                            "Pathfinding Ignore When Dead",
                            "Dynamic Cover" }, 4);
                public H2.DataTypes.Enum Size = new H2.DataTypes.Enum(new string[] {
                    "Default",
                    "Tiny",
                    "Small",
                    "Medium",
                    "Large",
                    "Huge",
                    "Immobile" }, 4);
                public H2.DataTypes.Enum Leap_Jump_Speed = new H2.DataTypes.Enum(new string[] {
                    "None",
                    "Down",
                    "Step",
                    "Crouch",
                    "Stand",
                    "Storey",
                    "Tower",
                    "Infinite" }, 4);

            }
            public class functions
            {

                int __StartOffset__;
                public H2.DataTypes.StringID Import_Name;
                public H2.DataTypes.StringID Export_Name;
                public H2.DataTypes.StringID Turn_Off_With;
                public float Min_Value;
                public class function_type__graph_
                {

                    int __StartOffset__;
                    public byte Data;

                }
                public function_type__graph_[] Function_Type__Graph_;
                public H2.DataTypes.StringID Scale_By;
                public H2.DataTypes.Bitmask Flags = new H2.DataTypes.Bitmask(new string[] {
                                    "Invert",
                                    "Mapping Does Not Controls Active",
                                    "Always Active",
                                    "Random Time Offset" }, 4);
            }
            public class attachments
            {
                int __StartOffset__;
                public H2.DataTypes.Dependancy Type;
                public H2.DataTypes.StringID Marker;
                public H2.DataTypes.StringID Change_Color;
                public H2.DataTypes.StringID Primary_Scale;
                public H2.DataTypes.StringID Secondary_Scale;

            }
            public class widgets
            {
                int __StartOffset__;
                public H2.DataTypes.Dependancy Type;

            }
            public class old_functions
            {
                int __StartOffset__;

            }
            /// <summary>
            /// Inside this block functions again means crea.change_colors.functions.
            /// </summary>
            public class change_colors
            {
                int __StartOffset__;
                public class initial_permutations
                {
                    int __StartOffset__;
                    public float Weight;
                    public float Color_Lower_Bound_R;
                    public float Color_Lower_Bound_G;
                    public float Color_Lower_Bound_B;
                    public float Color_Upper_Bound_R;
                    public float Color_Upper_Bound_G;
                    public float Color_Upper_Bound_B;
                    public H2.DataTypes.StringID Variant_Name;

                }
                public initial_permutations[] Initial_Permutations;
                public class functions
                {
                    int __StartOffset__;
                    public float Color_Lower_Bound_R;
                    public float Color_Lower_Bound_G;
                    public float Color_Lower_Bound_B;
                    public float Color_Upper_Bound_R;
                    public float Color_Upper_Bound_G;
                    public float Color_Upper_Bound_B;
                    public H2.DataTypes.StringID Darken_By;
                    public H2.DataTypes.StringID Scale_By;
                    public H2.DataTypes.Bitmask Scale_Flags = new H2.DataTypes.Bitmask(new string[] {
                                        "Blend In HSV",
                                        "...More Colors" }, 4);
                }
                public functions[] Functions;
            }
            public class predicted_resource
            {
                int __StartOffset__;
                public short Type;
                public short Resource_Index;
                public int Tag_Index;

            }
            public float Bounding_Radius;
            public float Bounding_Offset_X;
            public float Bounding_Offset_Y;
            public float Bounding_Offset_Z;
            public float Acceleration_Scale;
            public float Dynamic_Light_Sphere_Radius;
            public float Dynamic_Light_Sphere_Offset_X;
            public float Dynamic_Light_Sphere_Offset_Y;
            public float Dynamic_Light_Sphere_Offset_Z;
            public H2.DataTypes.StringID Default_Model_Variant;
            public H2.DataTypes.Dependancy Model;
            public H2.DataTypes.Dependancy Crate_Object;
            public H2.DataTypes.Dependancy Modifier_Shader;
            public H2.DataTypes.Dependancy Creation_Effect;
            public H2.DataTypes.Dependancy Material_Effects;
            public ai_properties[] Ai_Properties;
            public functions[] Functions;
            public float Apply_Collision_Damage_Scale;
            public float Min_Game_Acc__Default_;
            public float Max_Game_Acc__Default_;
            public float Min_Gam_Scale__Default_;
            public float Max_Gam_Scale__Default_;
            public float Min_abs_Acc__Default_;
            public float Max_abs_Acc__Default_;
            public float Min_abs_Scale__Default_;
            public float Max_abs_Scale__Default_;
            public short Hud_Text_Message_Index;
            public attachments[] Attachments;
            public widgets[] Widgets;
            public old_functions[] Old_Functions;
            public change_colors[] Change_Colors;
            public predicted_resource[] Predicted_Resource;
            /// <summary>
            /// Three turning floats and Autoaim_Width; Casual_Turing_Modifer is spelled as shown.
            /// </summary>
            public float Turning_Velocity_Max;
            public float Turning_Acceleration_Max;
            public float Casual_Turing_Modifer;
            public float Autoaim_Width;
            /// <summary>
            /// Body floats and two material StringIDs in the same order as in bipd.
            /// </summary>
            public float Height_Standing;
            public float Height_Crouching;
            public float Radius;
            public float Mass;
            public H2.DataTypes.StringID Living_Material_Name;
            public H2.DataTypes.StringID Dead_Material_Name;
            /// <summary>
            /// Refers to crea.dead_sphere_shapes declared further down; C# resolves nested type
            /// names regardless of where in the class they appear.
            /// </summary>
            public dead_sphere_shapes[] Dead_Sphere_Shapes;
            public pill_shapes[] Pill_Shapes;
            public sphere_shapes[] Sphere_Shapes;
            public float Max_Slope_Angle;
            public float Downhill_Falloff_Angle;
            public float Downhill_Cutoff_Angle;
            public float Uphill_Falloff_Angle;
            public float Uphill_Cutoff_Angle;
            public float Downhill_Velocity_Angle;
            public float Uphill_Velocity_Scale;
            public float Flying_Bank_Angle;
            public float Flying_Bank_Apply_Time;
            public float Flying_Pitch_Ratio;
            public float Flying_Max_Velocity;
            public float Flying_Max_Sidestep_Velocity;
            public float Flying_Acceleration;
            public float Flying_Deceleration;
            public float Flying_Angular_Velocity_Max;
            public float Flying_Angular_Acceleration_Max;
            public float Flying_Crouch_Velocity_Modifier;
            /// <summary>
            /// Two Dependancy fields spelled Sentinal, kept exactly as written.
            /// </summary>
            public H2.DataTypes.Dependancy Sentinal_Impact_Damage;
            public H2.DataTypes.Dependancy Sentinal_Sheild_Impact_Damage;
            /// <summary>
            /// Destroy_After_Death_Time and ___To are consecutive floats.
            /// </summary>
            public float Destroy_After_Death_Time;
            public float ___To;
            /// <summary>
            /// Fourteen labels with spaces, matching bloc.Flags0.
            /// </summary>
            public H2.DataTypes.Bitmask Flags0 = new H2.DataTypes.Bitmask(new string[] {
                        "Does Not Cast Shadow",
                        "Search Cardinal Direction Lightmaps",
                        "unused",
                        "Not A Pathfinding Obstacle",
                        "Extension Of Parent",
                        "Does Not Cause Collision Damage",
                        "Early Mover",
                        "Early Mover Localized Physics",
                        "Use Static Massive Lightmap Sample",
                        "Object Scales Attachments",
                        "Inherits Player's Appearance",
                        "Dead Bipeds Can't Localize",
                        "Attach To Clusters By Dynamic Sphere",
                        "Effects Created By This Object Do Not" }, 4);
            public H2.DataTypes.Enum Lightmap_Shadow_Mode = new H2.DataTypes.Enum(new string[] {
                "Default",
                "Never",
                "Always" }, 4);
            public H2.DataTypes.Enum Sweetener_Size = new H2.DataTypes.Enum(new string[] {
                "Small",
                "Medium",
                "Large" }, 4);
            public byte[] unusedoffset146 = new byte[2];
            /// <summary>
            /// Seven labels with "unused" at index 0.
            /// </summary>
            public H2.DataTypes.Bitmask Flags1 = new H2.DataTypes.Bitmask(new string[] {
                        "unused",
                        "Infection Form",
                        "Immune To Falling Damage",
                        "Rotate While Airborne",
                        "Zapped By Sheilds",
                        "Attach Upon Impact",
                        "Not On Motion Sensor" }, 4);
            /// <summary>
            /// The same eight labels as bipd.Default_Team, including "Deafult", passed with 2.
            /// </summary>
            public H2.DataTypes.Enum Default_Team = new H2.DataTypes.Enum(new string[] {
                "Deafult",
                "Player",
                "Human",
                "Covenant",
                "Flood",
                "Sentinel",
                "Heretic",
                "Prophet" }, 2);
            /// <summary>
            /// Three labels passed with 2, whereas bipd passes 4.
            /// </summary>
            public H2.DataTypes.Enum Motion_Sensor_Blip_Size = new H2.DataTypes.Enum(new string[] {
                "Medium",
                "Small",
                "Large" }, 2);
            /// <summary>
            /// Same seven labels as bipd.Flags4, written with spaces.
            /// </summary>
            public H2.DataTypes.Bitmask Flags2 = new H2.DataTypes.Bitmask(new string[] {
                        "Centered At Origin",
                        "Shape Sperical",
                        "Use Player Physics",
                        "Climb Any Surface",
                        "Flying",
                        "Not Physical",
                        "Dead Character Collision Group" }, 4);
            /// <summary>
            /// Arrays of 4 and 24 bytes allocated per crea.
            /// </summary>
            public byte[] unusedoffset240 = new byte[4];
            public byte[] unusedoffset336 = new byte[24];
            /// <summary>
            /// Differs from bipd.dead_sphere_shapes in three names: Radius1 in place of Radius,
            /// Count in place of Count1, and Translation__k in place of Translation_k; code copying
            /// between the two must map those fields by hand.
            /// </summary>
            public class dead_sphere_shapes
            {
                int __StartOffset__;
                public H2.DataTypes.StringID Name;
                public short Material_No;
                public float Relative_Mass_Scale;
                public float Friction;
                public float Restitution;
                public float Volume;
                public float Mass;
                public short Phantom;
                public short Size0;
                public short Count0;
                public float Radius1;
                public short Size1;
                public short Count;
                public float Rotation_i_i;
                public float Rotation_i_j;
                public float Rotation_i_k;
                public float Rotation_j_i;
                public float Rotation_j_j;
                public float Rotation_j_k;
                public float Rotation_k_i;
                public float Rotation_k_j;
                public float Rotation_k_k;
                public float Translation_i;
                public float Translation_j;
                public float Translation__k;
                public H2.DataTypes.Enum Flags = new H2.DataTypes.Enum(new string[] {
            "unused" }, 2);
                public byte[] unusedoffset90 = new byte[38];

            }
            /// <summary>
            /// Field names match bipd.pill_shapes exactly, yet it remains a separate type.
            /// </summary>
            public class pill_shapes
            {
                int __StartOffset__;
                public H2.DataTypes.StringID Name;
                public short Material_No;
                public float Relative_Mass_Scale;
                public float Friction;
                public float Restitution;
                public float Volume;
                public float Mass;
                public short Phantom;
                public short Size0;
                public short Count0;
                public float Radius;
                public short Size1;
                public short Count1;
                public float Bottom_i;
                public float Bottom_j;
                public float Bottom_k;
                public float Top_i;
                public float Top_j;
                public float Top_k;
                public H2.DataTypes.Enum Flags = new H2.DataTypes.Enum(new string[] {
            "unused" }, 2);
                public byte[] unusedoffset66 = new byte[14];

            }
            /// <summary>
            /// Matches bipd.sphere_shapes field for field, including Translation__k.
            /// </summary>
            public class sphere_shapes
            {
                int __StartOffset__;
                public H2.DataTypes.StringID Name;
                public short Material_No;
                public float Relative_Mass_Scale;
                public float Friction;
                public float Restitution;
                public float Volume;
                public float Mass;
                public short Phantom;
                public short Size0;
                public short Count0;
                public float Radius;
                public short Size1;
                public short Count1;
                public float Rotation_i_i;
                public float Rotation_i_j;
                public float Rotation_i_k;
                public float Rotation_j_i;
                public float Rotation_j_j;
                public float Rotation_j_k;
                public float Rotation_k_i;
                public float Rotation_k_j;
                public float Rotation_k_k;
                public float Translation_i;
                public float Translation_j;
                public float Translation__k;
                public H2.DataTypes.Enum Flags = new H2.DataTypes.Enum(new string[] {
            "unused" }, 2);
                public byte[] unusedoffset90 = new byte[38];

            }

        }
        /// <summary>
        /// Declares no members, like matg.
        /// </summary>
        public class scnr
        {
        }
        /// <summary>
        /// Holds area, damage, stun, rider, camera-impulse, camera-shake and breaking-effect
        /// floats, an array of player_responses and a closing group of Bitmask and Enum fields.
        /// </summary>
        public class jpt
        {
            /// <summary>
            /// Opens with four Enums, then flash floats, two vibration arrays each preceded by a
            /// duration float, and a sound-effect StringID, float and array.
            /// </summary>
            public class player_responses
            {
                int __StartOffset__;
                /// <summary>
                /// Three labels passed with 2; "Sheilded" and "UnSheiled" are spelled as shown.
                /// </summary>
                public H2.DataTypes.Enum Response_Type = new H2.DataTypes.Enum(new string[] {
                "Sheilded",
                "UnSheiled",
                "All" }, 2);
                /// <summary>
                /// Seven labels, "None" at index 0 and "Tint" at index 6.
                /// </summary>
                public H2.DataTypes.Enum Screen_Flash_Type = new H2.DataTypes.Enum(new string[] {
                "None",
                "Lighten",
                "Darken",
                "Max",
                "Min",
                "Invert",
                "Tint" }, 4);
                /// <summary>
                /// Three labels, Low to High, passed with 2.
                /// </summary>
                public H2.DataTypes.Enum Screen_Flash_Priority = new H2.DataTypes.Enum(new string[] {
                "Low",
                "Medium",
                "High" }, 2);
                /// <summary>
                /// Eight labels from "Linear" to "One"; jpt repeats this list for
                /// Temporary_Camera_Impulse_Fade_Function and Camera_Shaking_Falloff_Function.
                /// </summary>
                public H2.DataTypes.Enum Screen_Flash_Fade_Function = new H2.DataTypes.Enum(new string[] {
                "Linear",
                "Late",
                "Very Late",
                "Early",
                "Very Early",
                "Cosine",
                "Zero",
                "One" }, 4);
                /// <summary>
                /// Duration and intensity floats, then a color in A, R, G, B order.
                /// </summary>
                public float Screen_Flash_Duration;
                public float Screen_Flash_Max_Intensity;
                public float Screen_Flash_Color_A;
                public float Screen_Flash_Color_R;
                public float Screen_Flash_Color_G;
                public float Screen_Flash_Color_B;
                public float Low_Frequency_Vibration_Duration;
                /// <summary>
                /// One byte per element, so a curve of n bytes is n objects;
                /// High_Frequency_Vibration uses a separate type of the same shape.
                /// </summary>
                public class low_frequency_vibration
                {
                    int __StartOffset__;
                    public byte Data;

                }
                public low_frequency_vibration[] Low_Frequency_Vibration;
                public float High_Frequency_Vibration_Duration;
                public class high_frequency_vibration
                {
                    int __StartOffset__;
                    public byte Data;

                }
                public high_frequency_vibration[] High_Frequency_Vibration;
                public H2.DataTypes.StringID Sound_Effect_Name;
                public float Sound_Effect_Duration;
                /// <summary>
                /// Each element carries only a 12-byte zero array beyond the private offset.
                /// </summary>
                public class sound_effect
                {
                    int __StartOffset__;
                    public byte[] unusedoffset0 = new byte[12];

                }
                public sound_effect[] Sound_Effect;

            }
            /// <summary>
            /// ___To0 to ___To3 each follow a different float; the digits only keep the names
            /// unique.
            /// </summary>
            public float Radius;
            public float ___To0;
            public float Cutoff_Scale;
            public float AOE_Core_Radius;
            public float Damage_Lower_Bound;
            /// <summary>
            /// Spelled Damge_Upper_Bound; refer to it by that exact identifier.
            /// </summary>
            public float Damge_Upper_Bound;
            public float ___To1;
            /// <summary>
            /// Inner and outer cone angles, spelled Outter as shown, then camouflage and stun
            /// floats.
            /// </summary>
            public float Damage_Inner_Cone_Angle;
            public float Damage_Outter_Cone_Angle;
            public float Active_Camoflage_Damage;
            public float Stun;
            public float Max_Stun;
            public float Stun_Time;
            public float Instantaneous_Acceleration;
            /// <summary>
            /// Three rider floats; nothing keeps Rider_Min_Transfer_Damage at or below
            /// Rider_Max_Transfer_Damage.
            /// </summary>
            public float Rider_Direct_Damage_Scale;
            public float Rider_Max_Transfer_Damage;
            public float Rider_Min_Transfer_Damage;
            /// <summary>
            /// Two StringIDs between float runs.
            /// </summary>
            public H2.DataTypes.StringID General_Damage;
            public H2.DataTypes.StringID Specific_Damage;
            public float AI_Stun_Radius;
            public float AI_Stun_Bounds;
            public float ___To2;
            public float Shake_Radius;
            public float Emp_Radius;
            /// <summary>
            /// Null until assigned; each element builds four Enums and owns three arrays.
            /// </summary>
            public player_responses[] Player_Responses;
            /// <summary>
            /// Four impulse floats, then ___To3 and five shaking floats.
            /// </summary>
            public float Temporary_Camera_Impulse_Duration;
            public float Temporary_Camera_Impulse_Rotation;
            public float Temporary_Camera_Impulse_Pushback;
            public float Temporary_Camera_Impulse_Jitter;
            public float ___To3;
            public float Camera_Shaking_Duration;
            public float Camera_Shaking_Random_Translation;
            public float Camera_Shaking_Random_Rotation;
            public float Camera_Shaking_Wobble_Function_Period;
            public float Camera_Shaking_Wobble_Weight;
            public H2.DataTypes.Dependancy Sound;
            /// <summary>
            /// Six floats, forward and outward velocity, radius and exponent.
            /// </summary>
            public float Breaking_Effect_Forward_Velocity;
            public float Breaking_Effect_Forward_Radius;
            public float Breaking_Effect_Forward_Exponent;
            public float Breaking_Effect_Outward_Velocity;
            public float Breaking_Effect_Outward_Radius;
            public float Breaking_Effect_Outward_Exponent;
            /// <summary>
            /// Two labels passed with 4.
            /// </summary>
            public H2.DataTypes.Bitmask Flags0 = new H2.DataTypes.Bitmask(new string[] {
                        "Don't Scale Damage By Distance",
                        "Area Damage Players Only" }, 4);
            /// <summary>
            /// Four labels passed with 2.
            /// </summary>
            public H2.DataTypes.Enum Side_Effect = new H2.DataTypes.Enum(new string[] {
                "None",
                "Harmless",
                "Lethal To The Unsuspecting",
                "Emp" }, 2);
            /// <summary>
            /// Thirteen labels, "None" at index 0 and "Shotgun" at index 12, passed with 2.
            /// </summary>
            public H2.DataTypes.Enum Category = new H2.DataTypes.Enum(new string[] {
                "None",
                "Falling",
                "Bullet",
                "Grenade",
                "High Explosive",
                "Sniper",
                "Melee",
                "Flame",
                "Mounted Weapon",
                "Vehicle",
                "Plasma",
                "Needle",
                "Shotgun" }, 2);
            /// <summary>
            /// Sixteen labels with "Unused" capitalized at index 11, passed with 4.
            /// </summary>
            public H2.DataTypes.Bitmask Flags1 = new H2.DataTypes.Bitmask(new string[] {
                        "Does Not Hurt Owner",
                        "Can Cause Headshots",
                        "Pings Resistant Units",
                        "Does Not Hurt Friends",
                        "Does Not Ping Units",
                        "Detonates Explosives",
                        "Only Hurts Sheilds",
                        "Causes Flaming Death",
                        "Damage Indicators Always Point Down",
                        "Skips Sheilds",
                        "Only Hurts One Infection Form",
                        "Unused",
                        "Infection Form Pop",
                        "Ignore Seat Scale For Direct Damage",
                        "Forces Hard Ping",
                        "Does Not Hurt Players" }, 4);
            /// <summary>
            /// Same eight labels as Screen_Flash_Fade_Function, in their own array.
            /// </summary>
            public H2.DataTypes.Enum Temporary_Camera_Impulse_Fade_Function = new H2.DataTypes.Enum(new string[] {
                "Linear",
                "Late",
                "Very Late",
                "Early",
                "Very Early",
                "Cosine",
                "Zero",
                "One" }, 4);
            public H2.DataTypes.Enum Camera_Shaking_Falloff_Function = new H2.DataTypes.Enum(new string[] {
                "Linear",
                "Late",
                "Very Late",
                "Early",
                "Very Early",
                "Cosine",
                "Zero",
                "One" }, 4);
            /// <summary>
            /// Twelve labels starting "One", "Zero", whereas the fade lists place "Zero" at index 6
            /// and "One" at index 7; the same text sits at different indexes in different lists.
            /// </summary>
            public H2.DataTypes.Enum Camera_Shaking_Wobble_Function = new H2.DataTypes.Enum(new string[] {
                "One",
                "Zero",
                "Cosine",
                "Cosine (Variable Period)",
                "Diagonal Wave",
                "Diagonal Wave (Variable Period)",
                "Slide",
                "Slide (Variable Period)",
                "Noise",
                "Jitter",
                "Wander",
                "Spark" }, 4);
        }
        /// <summary>
        /// Holds only the Light_Variables array, null until assigned.
        /// </summary>
        public class gldf
        {
            /// <summary>
            /// Primary, secondary and ambient groups of float triples, each followed by its own
            /// byte-per-element function array, then Lightmap_Shadows and a fourteen-label
            /// Objects_Affected Bitmask.
            /// </summary>
            public class light_variables
            {
                int __StartOffset__;
                public float Lightmap_Brightness_Offset;
                public float Primary_Min_Lightmap_Color_R;
                public float Primary_Min_Lightmap_Color_G;
                public float Primary_Min_Lightmap_Color_B;
                public float Primary_Max_Lightmap_Color_R;
                public float Primary_Max_Lightmap_Color_G;
                public float Primary_Max_Lightmap_Color_B;
                /// <summary>
                /// A float between the primary colors and Primary_Light_Function.
                /// </summary>
                public float Exclusion_Angle_From_Up;
                public class primary_light_function
                {
                    int __StartOffset__;
                    public byte Data;

                }
                /// <summary>
                /// Element type primary_light_function; the three function types and
                /// lightmap_shadows have the same shape but are separate types.
                /// </summary>
                public primary_light_function[] Primary_Light_Function;
                public float Secondary_Min_Lightmap_Color_R;
                public float Secondary_Min_Lightmap_Color_G;
                public float Secondary_Min_Lightmap_Color_B;
                public float Secondary_Max_Lightmap_Color_R;
                public float Secondary_Max_Lightmap_Color_G;
                public float Secondary_Max_Lightmap_Color_B;
                /// <summary>
                /// Two RGB triples of diffuse samples after the secondary lightmap colors, twelve
                /// secondary floats in all.
                /// </summary>
                public float Secondary_Min_Diffuse_Sample_R;
                public float Secondary_Min_Diffuse_Sample_G;
                public float Secondary_Min_Diffuse_Sample_B;
                public float Secondary_Max_Diffuse_Sample_R;
                public float Secondary_Max_Diffuse_Sample_G;
                public float Secondary_Max_Diffuse_Sample_B;
                /// <summary>
                /// Spelled Secondary_Z_Axsis_Rotation.
                /// </summary>
                public float Secondary_Z_Axsis_Rotation;
                public class secondary_light_function
                {
                    int __StartOffset__;
                    public byte Data;

                }
                public secondary_light_function[] Secondary_Light_Function;
                public float Ambient_Min_Lightmap_Sample_R;
                public float Ambient_Min_Lightmap_Sample_G;
                public float Ambient_Min_Lightmap_Sample_B;
                public float Ambient_Max_Lightmap_Sample_R;
                public float Ambient_Max_Lightmap_Sample_G;
                public float Ambient_Max_Lightmap_Sample_B;
                public class ambient_light_function
                {
                    int __StartOffset__;
                    public byte Data;

                }
                public ambient_light_function[] Ambient_Light_Function;
                public class lightmap_shadows
                {
                    int __StartOffset__;
                    public byte Data;

                }
                public lightmap_shadows[] Lightmap_Shadows;
                /// <summary>
                /// Fourteen labels, "All" at index 0 and "Creature" at index 13, passed with 4.
                /// </summary>
                public H2.DataTypes.Bitmask Objects_Affected = new H2.DataTypes.Bitmask(new string[] {
                                    "All",
                                    "Biped",
                                    "Vehicle",
                                    "Weapon",
                                    "Equipment",
                                    "Garbage",
                                    "Projectile",
                                    "Scenery",
                                    "Machine",
                                    "Control",
                                    "Light_Fixture",
                                    "Sound_Scenery",
                                    "Crate",
                                    "Creature" }, 4);
            }
            public light_variables[] Light_Variables;
        }
        /// <summary>
        /// Grid and simulation values plus four arrays, Vertices, Indices, Strip_Indices and Links,
        /// then Flags, an Enum with no labels and a 24-byte array.
        /// </summary>
        public class clwd
        {
            /// <summary>
            /// Five floats per element, a position triple and two UV floats.
            /// </summary>
            public class vertices
            {
                int __StartOffset__;
                public float Initial_Position_X;
                public float Initial_Position_Y;
                public float Initial_Position_Z;
                public float UV_i;
                public float UV_j;

            }
            /// <summary>
            /// indices and strip_indices have identical members but are separate types.
            /// </summary>
            public class indices
            {
                int __StartOffset__;
                public short Index;

            }
            public class strip_indices
            {
                int __StartOffset__;
                public short Index;

            }
            /// <summary>
            /// Attachment_Bits is declared as float; C# bitwise operators do not apply to float, so
            /// testing its bits needs a conversion first.
            /// </summary>
            public class links
            {
                int __StartOffset__;
                public float Attachment_Bits;
                /// <summary>
                /// Two shorts naming linked entries; nothing here checks them against
                /// Vertices.Length.
                /// </summary>
                public short Index_1;
                public short Index_2;
                public float Default_Distance;
                public float Damping_Multiplier;

            }
            public H2.DataTypes.StringID Marker_Attachment_Name;
            public H2.DataTypes.Dependancy Shader;
            /// <summary>
            /// Short grid dimensions; in C# short times short is computed as int, so 200 × 200 =
            /// 40000 does not overflow, but storing that result in a short would need a cast and
            /// would not fit.
            /// </summary>
            public short Grid_X_Dimension;
            public short Grid_Y_Dimension;
            public float Grid_Spacing_X;
            public float Grid_Spacing_Y;
            /// <summary>
            /// A short, then four floats and Longest_Rod.
            /// </summary>
            public short Number_Iterations;
            public float Weight;
            public float Drag;
            public float Wind_Scale;
            public float Wind_Flappiness_Scale;
            public float Longest_Rod;
            public vertices[] Vertices;
            public indices[] Indices;
            public strip_indices[] Strip_Indices;
            public links[] Links;
            /// <summary>
            /// Two labels passed with 4.
            /// </summary>
            public H2.DataTypes.Bitmask Flags = new H2.DataTypes.Bitmask(new string[] {
                        "Doesn't_Use_Wind",
                        "Uses_Grid_Attach_Top" }, 4);
            /// <summary>
            /// Built from new string[0], an empty label array, with 2; the Enum receives no labels
            /// to name any value.
            /// </summary>
            public H2.DataTypes.Enum Integration_Type = new H2.DataTypes.Enum(
            new string[0], 2);
            /// <summary>
            /// 24 zero bytes per clwd.
            /// </summary>
            public byte[] unusedoffset52 = new byte[24];

        }
        /// <summary>
        /// An array of weighted item permutations and one unsigned field.
        /// </summary>
        public class itmc
        {
            /// <summary>
            /// A Weight float, an Item Dependancy and a Variant_Name per element; weights are not
            /// normalized here.
            /// </summary>
            public class item_permutations
            {
                int __StartOffset__;
                public float Weight;
                public H2.DataTypes.Dependancy Item;
                public H2.DataTypes.StringID Variant_Name;

            }
            public item_permutations[] Item_Permutations;
            /// <summary>
            /// Unsigned 32-bit, 0 to 4294967295 and never negative; a new itmc holds 0 here because
            /// uint fields default to zero.
            /// </summary>
            public uint Unused_Spawn_Time__in_seconds__default_0;
        }
        /// <summary>
        /// Repeats garb's fields in order through Detonation_Effect, underscore labels included,
        /// then adds Powerup_Time and Pickup_Sound before Flags, and Powerup_Type and Grenade_Type
        /// after Item_Flags; garb's trailing 168-byte array has no counterpart here.
        /// </summary>
        public class eqip
        {
            /// <summary>
            /// Same members as garb.ai_properties, separate type.
            /// </summary>
            public class ai_properties
            {
                int __StartOffset__;
                public H2.DataTypes.StringID Type_Name;
                public H2.DataTypes.Bitmask Flags = new H2.DataTypes.Bitmask(new string[] {
                            "Destroyable_Cover",
                            "Pathfinding_Ignore_When_Dead",
                            "Dynamic_Cover" }, 4);
                public H2.DataTypes.Enum Size = new H2.DataTypes.Enum(new string[] {
                    "Default",
                    "Tiny",
                    "Small",
                    "Medium",
                    "Large",
                    "Huge",
                    "Immobile" }, 4);
                public H2.DataTypes.Enum Leap_Jump_Speed = new H2.DataTypes.Enum(new string[] {
                    "None",
                    "Down",
                    "Step",
                    "Crouch",
                    "Stand",
                    "Storey",
                    "Tower",
                    "Infinite" }, 4);

            }
            public class functions
            {

                int __StartOffset__;
                public H2.DataTypes.StringID Import_Name;
                public H2.DataTypes.StringID Export_Name;
                public H2.DataTypes.StringID Turn_Off_With;
                public float Min_Value;
                public class function_type__graph_
                {

                    int __StartOffset__;
                    public byte Data;

                }
                public function_type__graph_[] Function_Type__Graph_;
                public H2.DataTypes.StringID Scale_By;
                public H2.DataTypes.Bitmask Flags = new H2.DataTypes.Bitmask(new string[] {
                                    "Invert",
                                    "Mapping_Does_Not_Controls_Active",
                                    "Always_Active",
                                    "Random_Time_Offset" }, 4);
            }
            public class attachments
            {
                int __StartOffset__;
                public H2.DataTypes.Dependancy Type;
                public H2.DataTypes.StringID Marker;
                public H2.DataTypes.StringID Change_Color;
                public H2.DataTypes.StringID Primary_Scale;
                public H2.DataTypes.StringID Secondary_Scale;

            }
            public class widgets
            {
                int __StartOffset__;
                public H2.DataTypes.Dependancy Type;

            }
            public class old_functions
            {
                int __StartOffset__;

            }
            /// <summary>
            /// Nested functions type inside shadows eqip.functions, as in the other outer classes.
            /// </summary>
            public class change_colors
            {
                int __StartOffset__;
                public class initial_permutations
                {
                    int __StartOffset__;
                    public float Weight;
                    public float Color_Lower_Bound_R;
                    public float Color_Lower_Bound_G;
                    public float Color_Lower_Bound_B;
                    public float Color_Upper_Bound_R;
                    public float Color_Upper_Bound_G;
                    public float Color_Upper_Bound_B;
                    public H2.DataTypes.StringID Variant_Name;

                }
                public initial_permutations[] Initial_Permutations;
                public class functions
                {
                    int __StartOffset__;
                    public float Color_Lower_Bound_R;
                    public float Color_Lower_Bound_G;
                    public float Color_Lower_Bound_B;
                    public float Color_Upper_Bound_R;
                    public float Color_Upper_Bound_G;
                    public float Color_Upper_Bound_B;
                    public H2.DataTypes.StringID Darken_By;
                    public H2.DataTypes.StringID Scale_By;
                    public H2.DataTypes.Bitmask Scale_Flags = new H2.DataTypes.Bitmask(new string[] {
                                        "Blend_In_HSV",
                                        "___More_Colors" }, 4);
                }
                public functions[] Functions;
            }
            public class predicted_resource
            {
                int __StartOffset__;
                public short Type;
                public short Resource_Index;
                public int Tag_Index;

            }
            /// <summary>
            /// eqip's own Bitmap wrapper, not interchangeable with garb.predicted_bitmaps.
            /// </summary>
            public class predicted_bitmaps
            {
                int __StartOffset__;
                public H2.DataTypes.Dependancy Bitmap;

            }
            public float Bounding_Radius;
            public float Bounding_Offset_X;
            public float Bounding_Offset_Y;
            public float Bounding_Offset_Z;
            public float Acceleration_Scale;
            public float Dynamic_Light_Sphere_Radius;
            public float Dynamic_Light_Sphere_Offset_X;
            public float Dynamic_Light_Sphere_Offset_Y;
            public float Dynamic_Light_Sphere_Offset_Z;
            public H2.DataTypes.StringID Default_Model_Variant;
            public H2.DataTypes.Dependancy Model;
            public H2.DataTypes.Dependancy Crate_Object;
            public H2.DataTypes.Dependancy Modifier_Shader;
            public H2.DataTypes.Dependancy Creation_Effect;
            public H2.DataTypes.Dependancy Material_Effects;
            public ai_properties[] Ai_Properties;
            public functions[] Functions;
            public float Apply_Collision_Damage_Scale;
            public float Min_Game_Acc__Default_;
            public float Max_Game_Acc__Default_;
            public float Min_Gam_Scale__Default_;
            public float Max_Gam_Scale__Default_;
            public float Min_abs_Acc__Default_;
            public float Max_abs_Acc__Default_;
            public float Min_abs_Scale__Default_;
            public float Max_abs_Scale__Default_;
            public short Hud_Text_Message_Index;
            public attachments[] Attachments;
            public widgets[] Widgets;
            public old_functions[] Old_Functions;
            public change_colors[] Change_Colors;
            public predicted_resource[] Predicted_Resource;
            /// <summary>
            /// From Old_Message_Index to Detonation_Effect the fields mirror garb exactly.
            /// </summary>
            public short Old_Message_Index;
            public short Sort_Order;
            public float Multiplayer_On_ground_Scale;
            public float Campaign_On_Ground_Scale;
            public H2.DataTypes.StringID Pickup;
            public H2.DataTypes.StringID Swap;
            public H2.DataTypes.StringID Pickup_or_Dual_Wield;
            public H2.DataTypes.StringID Swap_or_Dual_Wield;
            public H2.DataTypes.StringID Dual_Wield_Only;
            public H2.DataTypes.StringID Picked_Up;
            public H2.DataTypes.StringID Ammo_Singular;
            public H2.DataTypes.StringID Ammo_Plural;
            public H2.DataTypes.StringID Switched_To;
            public H2.DataTypes.StringID Swap_AI;
            public H2.DataTypes.Dependancy unused;
            public H2.DataTypes.Dependancy Collision_Sound;
            public predicted_bitmaps[] Predicted_Bitmaps;
            public H2.DataTypes.Dependancy Detonation_Damage_Effect;
            public float Detonation_Delay;
            public float ___To;
            public H2.DataTypes.Dependancy Deonating_Effect;
            public H2.DataTypes.Dependancy Detonation_Effect;
            /// <summary>
            /// A float and a Dependancy that garb lacks, placed before Flags.
            /// </summary>
            public float Powerup_Time;
            public H2.DataTypes.Dependancy Pickup_Sound;
            /// <summary>
            /// Named Flags, as in garb, with the same fourteen underscore labels.
            /// </summary>
            public H2.DataTypes.Bitmask Flags = new H2.DataTypes.Bitmask(new string[] {
                        "Does_Not_Cast_Shadow",
                        "Search_Cardinal_Direction_Lightmaps",
                        "unused",
                        "Not_A_Pathfinding_Obstacle",
                        "Extension_Of_Parent",
                        "Does_Not_Cause_Collision_Damage",
                        "Early_Mover",
                        "Early_Mover_Localized_Physics",
                        "Use_Static_Massive_Lightmap_Sample",
                        "Object_Scales_Attachments",
                        "Inherits_Player's_Appearance",
                        "Dead_Bipeds_Can't_Localize",
                        "Attach_To_Clusters_By_Dynamic_Sphere",
                        "Effects_Created_By_This_Object_Do_Not" }, 4);
            public H2.DataTypes.Enum Lightmap_Shadow_Mode = new H2.DataTypes.Enum(new string[] {
                "Default",
                "Never",
                "Always" }, 4);
            public H2.DataTypes.Enum Sweetener_Size = new H2.DataTypes.Enum(new string[] {
                "Small",
                "Medium",
                "Large" }, 4);
            public byte[] unusedoffset146 = new byte[2];
            /// <summary>
            /// Three labels, as in garb.Item_Flags.
            /// </summary>
            public H2.DataTypes.Bitmask Item_Flags = new H2.DataTypes.Bitmask(new string[] {
                        "Always_Maintains_Z_Up",
                        "Destroyed_By_Explosions",
                        "Unaffected_By_Gravity" }, 4);
            /// <summary>
            /// Seven labels, "None" at index 0 and "Grenade" at index 6, passed with 2.
            /// </summary>
            public H2.DataTypes.Enum Powerup_Type = new H2.DataTypes.Enum(new string[] {
                "None",
                "Double_Speed",
                "Oversheild",
                "Active_Camouflage",
                "Full_Spectrum_Vision",
                "Health",
                "Grenade" }, 2);
            /// <summary>
            /// Same two labels as bipd.Grenade_Type.
            /// </summary>
            public H2.DataTypes.Enum Grenade_Type = new H2.DataTypes.Enum(new string[] {
                "Human_Fragmentation",
                "Covenant_Plasma" }, 2);
        }
        /// <summary>
        /// Collision, cluster, portal, fog, weather, sound, material, marker, permutation,
        /// instance, water, audibility and decorator data as arrays of nested types, interleaved
        /// with eight byte arrays that total 200 bytes per sbsp (12 + 4 + 8 + 24 + 8 + 44 + 96 +
        /// 4).
        /// </summary>
        public class sbsp
        {
            /// <summary>
            /// Inside collision_bsp the names leaves, planes and surfaces resolve to its own nested
            /// types, distinct from sbsp.leaves and from bsp_permutations' types of the same names.
            /// </summary>
            public class collision_bsp
            {
                int __StartOffset__;
                /// <summary>
                /// Shorts and bytes interleaved: Plane, Back_child, a byte, Front_Child, a byte.
                /// </summary>
                public class nodes_3d
                {
                    int __StartOffset__;
                    public short Plane;
                    public short Back_child;
                    public byte Flag_padding_Unknown;
                    public short Front_Child;
                    public byte Flag_padding_Unknown2;

                }
                public nodes_3d[] Nodes_3D;
                /// <summary>
                /// Four floats, i, j, k and d.
                /// </summary>
                public class planes
                {
                    int __StartOffset__;
                    public float Plane_i;
                    public float Plane_j;
                    public float Plane_k;
                    public float Plane_d;

                }
                public planes[] Planes;
                /// <summary>
                /// A byte count and a short start index; the count ranges 0 to 255, and Flags is a
                /// one-label Bitmask passed with 1.
                /// </summary>
                public class leaves
                {
                    int __StartOffset__;
                    public byte BSP_2D_Reference_Count;
                    public short First_BSP_2D_Reference;
                    public H2.DataTypes.Bitmask Flags = new H2.DataTypes.Bitmask(new string[] {
                        "Contains Double-Sided Surfaces" }, 1);

                }
                public leaves[] Leaves;
                /// <summary>
                /// Spelled bsp_2d_refrences here; bsp_permutations spells its version
                /// bsp_2d_references.
                /// </summary>
                public class bsp_2d_refrences
                {
                    int __StartOffset__;
                    public short Plane;
                    public short BSP_2D_Node;

                }
                public bsp_2d_refrences[] BSP_2D_Refrences;
                /// <summary>
                /// Three plane floats named i, j and d, one fewer than planes, then two short child
                /// indexes.
                /// </summary>
                public class bsp2d_nodes
                {
                    int __StartOffset__;
                    public float Plane_i;
                    public float Plane_j;
                    public float Plane_d;
                    public short Left_Child;
                    public short Right_Child;

                }
                public bsp2d_nodes[] BSP2D_Nodes;
                /// <summary>
                /// Short Plane and First_Edge, a byte Breakable_Surface_No from 0 to 255, a short
                /// Material_No and a six-label Bitmask passed with 1.
                /// </summary>
                public class surfaces
                {
                    int __StartOffset__;
                    public short Plane;
                    public short First_Edge;
                    public byte Breakable_Surface_No;
                    public short Material_No;
                    public H2.DataTypes.Bitmask Flags = new H2.DataTypes.Bitmask(new string[] {
                        "Two-Sided",
                        "Invisible",
                        "Climable",
                        "Breakable",
                        "Invaild",
                        "Conveyor" }, 1);
                }
                public surfaces[] Surfaces;
                /// <summary>
                /// Six shorts per edge, each −32768 to 32767.
                /// </summary>
                public class edges
                {
                    int __StartOffset__;
                    public short Start_Vertex;
                    public short End_Vertex;
                    public short Forward_Edge;
                    public short Backward_Edge;
                    public short Left_Surface;
                    public short Right_Surface;
                }
                public edges[] Edges;
                /// <summary>
                /// Three floats, a short First_Edge and a zeroed 2-byte array;
                /// bsp_permutations.vertices has the same members under another type name.
                /// </summary>
                public class collsion_model
                {
                    int __StartOffset__;
                    public float Point_X;
                    public float Point_Y;
                    public float Point_Z;
                    public short First_Edge;
                    public byte[] unusedoffset14 = new byte[2];

                }
                public collsion_model[] Collsion_Model;
                /// <summary>
                /// A float after all the arrays of collision_bsp.
                /// </summary>
                public float Unknown0;
            }
            /// <summary>
            /// Two shorts and an int; bsp_permutations.render_leaves has the same shape under
            /// different field names.
            /// </summary>
            public class leaves
            {
                int __StartOffset__;
                public short Cluster;
                public short Surface_Count;
                public int Surface_refrence;

            }
            /// <summary>
            /// bsp_permutations.surface_references has the same three types but calls the middle
            /// field Lightmap_Triangle.
            /// </summary>
            public class surface_references
            {
                int __StartOffset__;
                public short Strip_Index;
                public short Lightmap_Triangle_Index;
                public int BSP_Node_Index;

            }
            /// <summary>
            /// One byte per element.
            /// </summary>
            public class cluster_data
            {
                int __StartOffset__;
                public byte Data;

            }
            /// <summary>
            /// Inside cluster_portals the name vertices means this three-float type, not
            /// bsp_permutations.vertices.
            /// </summary>
            public class cluster_portals
            {
                public class vertices
                {
                    int __StartOffset__;
                    public float X;
                    public float Y;
                    public float Z;

                }
                int __StartOffset__;
                /// <summary>
                /// Two shorts and an int, then a centroid triple and a radius.
                /// </summary>
                public short Back_Cluster;
                public short Front_Cluster;
                public int Plane_Index;
                public float Centroid_X;
                public float Centroid_Y;
                public float Centroid_Z;
                public float Bounding_Radius;
                public vertices[] Vertices;
                /// <summary>
                /// Six labels passed with 4.
                /// </summary>
                public H2.DataTypes.Bitmask Flags = new H2.DataTypes.Bitmask(new string[] {
                        "AI Cannot Hear Through This",
                        "One-Way",
                        "Door",
                        "No-Way",
                        "One-Way Reversed",
                        "No One Can Hear Through This" }, 4);

            }
            /// <summary>
            /// A short, four plane floats, a short Priority and a three-label Bitmask.
            /// </summary>
            public class fog_planes
            {
                int __StartOffset__;
                public short Scenario_Planar_Fog_Index;
                public float Plane_i;
                public float Plane_j;
                public float Plane_k;
                public float Plane_d;
                public short Priority;
                public H2.DataTypes.Bitmask Flags = new H2.DataTypes.Bitmask(new string[] {
                        "Extend Infinitely While Visible",
                        "Do Not Floodfill",
                        "Aggressive Floodfill" }, 4);

            }
            /// <summary>
            /// Two Dependancy fields, wind floats, a StringID, a String and two zeroed arrays of 36
            /// and 16 bytes.
            /// </summary>
            public class weather_pallete
            {
                int __StartOffset__;
                public H2.DataTypes.Dependancy Weather_System;
                public H2.DataTypes.Dependancy Wind;
                public float Wind_Direction_i;
                public float Wind_Direction_j;
                public float Wind_Direction_k;
                public float Wind_Magnitude;
                public H2.DataTypes.StringID Wind_Scale_Function;
                public H2.DataTypes.String Name = new H2.DataTypes.String(H2.DataTypes.Length._32Byte);
                public byte[] unusedoffset40 = new byte[36];
                public byte[] unusedoffset104 = new byte[16];

            }
            /// <summary>
            /// Within weather_polyhedral the nested planes has fields named i, j, k and d rather
            /// than Plane_i and so on.
            /// </summary>
            public class weather_polyhedral
            {
                public class planes
                {
                    int __StartOffset__;
                    public float i;
                    public float j;
                    public float k;
                    public float d;

                }
                int __StartOffset__;
                public float Bounding_Sphere_Center_X;
                public float Bounding_Sphere_Center_Y;
                public float Bounding_Sphere_Center_Z;
                public float Bounding_Sphere_Radius;
                public planes[] Planes;

            }
            /// <summary>
            /// Only a 36-byte zero array per element.
            /// </summary>
            public class sound_data
            {
                int __StartOffset__;
                public byte[] unusedoffset0 = new byte[36];

            }
            /// <summary>
            /// Declares unknown6, unknown15 and unknown16; sbsp.unknown0.unknown6 is a different
            /// type with the same name.
            /// </summary>
            public class detail_objects
            {
                public class unknown6
                {
                    int __StartOffset__;
                    public int Unknown1;
                    public int Unknown2;
                    public int Unknown3;
                    public int Unknown4;

                }
                public class unknown15
                {
                    int __StartOffset__;
                    public int Unknown0;
                    public int Unknown1;

                }
                public class unknown16
                {
                    int __StartOffset__;
                    public int Unknown0;
                    public int Unknown1;

                }
                int __StartOffset__;
                /// <summary>
                /// Counts and sizes declared as int, so negative values are representable and
                /// stored as given.
                /// </summary>
                public int Vertice_Count;
                public int Face_Count;
                public int Unknown1;
                public int Unknown2;
                public int Unknown3;
                public int Unknown4;
                public int Unknown5;
                public int Raw_Offset;
                public int Raw_Size;
                public int Raw_Header_Size;
                public int Size_of_Model_without_header;
                public unknown6[] Unknown6;
                public int Unknown7;
                public int Unknown8;
                /// <summary>
                /// Bounds stored Max before Min for each axis, six floats.
                /// </summary>
                public float Max_X;
                public float Min_X;
                public float Max_Y;
                public float Min_Y;
                public float Max_Z;
                public float Min_Z;
                public int Unknown9;
                public int Unknown10;
                public int Unknown11;
                public int Unknown12;
                public int Unknown13;
                public int Unknown14;
                public unknown15[] Unknown15;
                public unknown16[] Unknown16;
                public int Unknown17;
                /// <summary>
                /// Three zeroed arrays of 12, 12 and 24 bytes per element.
                /// </summary>
                public byte[] unusedoffset24 = new byte[12];
                public byte[] unusedoffset72 = new byte[12];
                public byte[] unusedoffset152 = new byte[24];

            }
            /// <summary>
            /// Inside materials, properties is a nested type with a short, a float and an Enum
            /// built from no labels.
            /// </summary>
            public class materials
            {
                public class properties
                {
                    int __StartOffset__;
                    public short Int_Value;
                    public float Real_Value;
                    public H2.DataTypes.Enum Type = new H2.DataTypes.Enum(
        new string[0], 2);
                }
                int __StartOffset__;
                public H2.DataTypes.Dependancy Old_Shader;
                public H2.DataTypes.Dependancy Shader;
                public properties[] Properties;
                /// <summary>
                /// A short index, then six zero bytes.
                /// </summary>
                public short Breakable_Surface_Index;
                public byte[] unusedoffset26 = new byte[6];

            }
            /// <summary>
            /// One short per element.
            /// </summary>
            public class sky_owner_cluster
            {
                int __StartOffset__;
                public short Cluster_Owner;

            }
            /// <summary>
            /// Two float triples, U then V.
            /// </summary>
            public class conveyor_surfaces
            {
                int __StartOffset__;
                public float U_i;
                public float U_j;
                public float U_k;
                public float V_i;
                public float V_j;
                public float V_k;

            }
            /// <summary>
            /// Two shorts, a centroid triple, a radius and an int index.
            /// </summary>
            public class breakable_surfaces
            {
                int __StartOffset__;
                public short Instanced_Geometry_Instance;
                public short Breakable_Surface_Index;
                public float Centroid_X;
                public float Centroid_Y;
                public float Centroid_Z;
                public float Radius;
                public int Collision_Surface_Index;

            }
            /// <summary>
            /// Nests unknown1 to unknown6, unknown10, unknown11 and unknown13, with unknown7 inside
            /// unknown6; inside unknown13, the names unknown0 to unknown4 resolve to unknown13's
            /// own nested types, not to this outer unknown0 or its members.
            /// </summary>
            public class unknown0
            {
                public class unknown1
                {
                    int __StartOffset__;
                    public int Unknown0;
                    public int Unknown1;

                }
                public class unknown2
                {
                    int __StartOffset__;
                    public int Unknown0;
                    public int Unknown1;
                    public int Unknown2;
                    public int Unknown3;

                }
                public class unknown3
                {
                    int __StartOffset__;
                    public int Unknown;

                }
                public class unknown4
                {
                    int __StartOffset__;
                    public float Unknown0;
                    public float Unknown1;
                    public float Unknown2;
                    public int Unknown3;
                    public int Unknown4;

                }
                public class unknown5
                {
                    int __StartOffset__;
                    public float Unknown0;
                    public float Unknown1;
                    public float Unknown2;

                }
                /// <summary>
                /// unknown6 holds three ints, an array of unknown7, then two more ints.
                /// </summary>
                public class unknown6
                {
                    public class unknown7
                    {
                        int __StartOffset__;
                        public int Unknown0;
                        public int Unknown1;
                        public int Unknown2;
                        public int Unknown3;

                    }
                    int __StartOffset__;
                    public int Unknown0;
                    public int Unknown1;
                    public int Unknown2;
                    public unknown7[] Unknown7;
                    public int Unknown8;
                    public int Unknown9;

                }
                public class unknown10
                {
                    int __StartOffset__;
                    public int Unknown0;
                    public int Unknown1;
                    public int Unknown2;
                    public int Unknown3;
                    public int Unknown4;

                }
                public class unknown11
                {
                    int __StartOffset__;
                    public short Unknown0;
                    public short Unknown1;

                }
                /// <summary>
                /// Declares its own unknown0 to unknown4, and unknown4 declares unknown5, hiding
                /// the outer unknown5 within it.
                /// </summary>
                public class unknown13
                {
                    public class unknown0
                    {
                        int __StartOffset__;
                        public int Unknown0;
                        public float Unknown1;
                        public float Unknown2;
                        public float Unknown3;
                        public int Unknown4;
                        public float Unknown5;
                        public float Unknown6;
                        public float Unknown7;
                        public int Unknown8;

                    }
                    /// <summary>
                    /// Alternates ints and float triples four times, seventeen fields in all.
                    /// </summary>
                    public class unknown1
                    {
                        int __StartOffset__;
                        public int Unknown0;
                        public float Unknown1;
                        public float Unknown2;
                        public float Unknown3;
                        public int Unknown4;
                        public float Unknown5;
                        public float Unknown6;
                        public float Unknown7;
                        public int Unknown8;
                        public float Unknown9;
                        public float Unknown10;
                        public float Unknown11;
                        public int Unknown12;
                        public float Unknown13;
                        public float Unknown14;
                        public float Unknown15;
                        public int Unknown16;

                    }
                    public class unknown2
                    {
                        int __StartOffset__;
                        public short Unknown0;
                        public short Unknown1;
                        public short Unknown2;
                        public short Unknown3;

                    }
                    public class unknown3
                    {
                        int __StartOffset__;
                        public short Unknown0;
                        public short Unknown1;

                    }
                    public class unknown4
                    {
                        public class unknown5
                        {
                            int __StartOffset__;
                            public float Unknown0;
                            public float Unknown1;
                            public float Unknown2;

                        }
                        int __StartOffset__;
                        public unknown5[] Unknown5;

                    }
                    int __StartOffset__;
                    public unknown0[] Unknown0;
                    public unknown1[] Unknown1;
                    public unknown2[] Unknown2;
                    public unknown3[] Unknown3;
                    public unknown4[] Unknown4;
                    /// <summary>
                    /// Three zeroed arrays of 16, 8 and 8 bytes per element.
                    /// </summary>
                    public byte[] unusedoffset0 = new byte[16];
                    public byte[] unusedoffset32 = new byte[8];
                    public byte[] unusedoffset56 = new byte[8];

                }
                int __StartOffset__;
                public unknown1[] Unknown1;
                public unknown2[] Unknown2;
                public unknown3[] Unknown3;
                public unknown4[] Unknown4;
                public unknown5[] Unknown5;
                public unknown6[] Unknown6;
                public unknown10[] Unknown10;
                public unknown11[] Unknown11;
                /// <summary>
                /// An int between block arrays; the order of fields around it is the same whether
                /// or not arrays are assigned.
                /// </summary>
                public int Unknown12;
                public unknown13[] Unknown13;
                /// <summary>
                /// Arrays of 8 and 32 bytes per unknown0 element.
                /// </summary>
                public byte[] unusedoffset32 = new byte[8];
                public byte[] unusedoffset76 = new byte[32];

            }
            /// <summary>
            /// Two Dependancy fields and five floats, then seven fields named unused0 to unused6,
            /// of which unused4 is a float and the rest ints.
            /// </summary>
            public class background_sound_palette
            {
                int __StartOffset__;
                public H2.DataTypes.Dependancy Background_Sound;
                public H2.DataTypes.Dependancy Inside_Cluster_Sound;
                public float Cutoff_Distance;
                public float Interior_Scale;
                public float Portal_Scale;
                public float Exterior_Scale;
                public float Interpolation_Speed;
                public int unused0;
                public int unused1;
                public int unused2;
                public int unused3;
                public float unused4;
                public int unused5;
                public int unused6;
                /// <summary>
                /// A String built per element with Length._32Byte, before a four-label Bitmask.
                /// </summary>
                public H2.DataTypes.String Name = new H2.DataTypes.String(H2.DataTypes.Length._32Byte);
                public H2.DataTypes.Bitmask Scale_Flags = new H2.DataTypes.Bitmask(new string[] {
                        "Override Default Scale",
                        "Use Adjacent Cluster As Portal Scale",
                        "Use Adjacent Cluster As Exterior Scale",
                        "Scale With Weather Intensity" }, 4);

            }
            /// <summary>
            /// A Dependancy, two floats, a String and 24 zero bytes.
            /// </summary>
            public class sound_environment_palette
            {
                int __StartOffset__;
                public H2.DataTypes.Dependancy Sound_Environment;
                public float Cutoff_Distance;
                public float Interpolation_Speed;
                public H2.DataTypes.String Name = new H2.DataTypes.String(H2.DataTypes.Length._32Byte);
                public byte[] unusedoffset48 = new byte[24];

            }
            /// <summary>
            /// One byte per element.
            /// </summary>
            public class sound_pas_data
            {
                int __StartOffset__;
                public byte Data;

            }
            /// <summary>
            /// Four rotation floats i, j, k, w, a position triple and a String name.
            /// </summary>
            public class markers
            {
                int __StartOffset__;
                public float Rotation_i;
                public float Rotation_j;
                public float Rotation_k;
                public float Rotation_w;
                public float Position_X;
                public float Position_Y;
                public float Position_Z;
                public H2.DataTypes.String Name = new H2.DataTypes.String(H2.DataTypes.Length._32Byte);

            }
            /// <summary>
            /// Three floats and an int.
            /// </summary>
            public class runtime_decals
            {
                int __StartOffset__;
                public float Unknown0;
                public float Unknown1;
                public float Unknown2;
                public int Unknown3;

            }
            /// <summary>
            /// Two Dependancy fields and 4 zero bytes.
            /// </summary>
            public class environment_object_palette
            {
                int __StartOffset__;
                public H2.DataTypes.Dependancy Definition;
                public H2.DataTypes.Dependancy Model;
                public byte[] unusedoffset16 = new byte[4];

            }
            /// <summary>
            /// Rotation and position floats, a short palette index, an int Unique_ID, a short type
            /// and two Strings, each built per element.
            /// </summary>
            public class environment_objects
            {
                int __StartOffset__;
                public float Rotation_i;
                public float Rotation_j;
                public float Rotation_k;
                public float Rotation_w;
                public float X;
                public float Y;
                public float Z;
                public short Palette_Index;
                public int Unique_ID;
                public short Exported_Object_Type;
                public H2.DataTypes.String Name = new H2.DataTypes.String(H2.DataTypes.Length._32Byte);
                public H2.DataTypes.String Scenario_Object_Name = new H2.DataTypes.String(H2.DataTypes.Length._32Byte);
                public byte[] unusedoffset100 = new byte[4];

            }
            /// <summary>
            /// Declares fifteen nested types, several reusing names from collision_bsp and sbsp;
            /// inside bsp_permutations those names resolve to its own declarations.
            /// </summary>
            public class bsp_permutations
            {
                /// <summary>
                /// Ten floats, Unknown0 to Unknown9.
                /// </summary>
                public class bounding_box
                {
                    int __StartOffset__;
                    public float Unknown0;
                    public float Unknown1;
                    public float Unknown2;
                    public float Unknown3;
                    public float Unknown4;
                    public float Unknown5;
                    public float Unknown6;
                    public float Unknown7;
                    public float Unknown8;
                    public float Unknown9;

                }
                /// <summary>
                /// Two shorts, two int sizes and an Enum with no labels passed with 4;
                /// water_definitions.resources passes 2 and adds a short, and decorators0 uses uint
                /// sizes.
                /// </summary>
                public class resources
                {
                    int __StartOffset__;
                    public short Primary_Locator;
                    public short Secondary_Locator;
                    public int Resource_Data_Size;
                    public int Resource_Data_Offset;
                    public H2.DataTypes.Enum Type = new H2.DataTypes.Enum(
new string[0], 4);

                }
                /// <summary>
                /// Eight arrays; seven element types declare only the private offset field, and
                /// visibility_mopp_code alone adds a byte.
                /// </summary>
                public class render_data
                {
                    public class parts
                    {
                        int __StartOffset__;

                    }
                    public class subparts
                    {
                        int __StartOffset__;

                    }
                    public class visibility_bounds
                    {
                        int __StartOffset__;

                    }
                    public class raw_vertices
                    {
                        int __StartOffset__;

                    }
                    public class strip_indices
                    {
                        int __StartOffset__;

                    }
                    public class visibility_mopp_code
                    {
                        int __StartOffset__;
                        public byte Data;

                    }
                    public class mopp_reorder_table
                    {
                        int __StartOffset__;

                    }
                    public class vertex_buffers
                    {
                        int __StartOffset__;

                    }
                    int __StartOffset__;
                    public parts[] Parts;
                    public subparts[] Subparts;
                    public visibility_bounds[] Visibility_Bounds;
                    public raw_vertices[] Raw_Vertices;
                    public strip_indices[] Strip_Indices;
                    public visibility_mopp_code[] Visibility_MOPP_Code;
                    public mopp_reorder_table[] MOPP_Reorder_Table;
                    public vertex_buffers[] Vertex_Buffers;

                }
                /// <summary>
                /// A short and 2 zero bytes per element.
                /// </summary>
                public class index_reorder_table
                {
                    int __StartOffset__;
                    public short Index;
                    public byte[] unusedoffset2 = new byte[2];

                }
                /// <summary>
                /// Only the private offset field, unlike collision_bsp.nodes_3d, which has public
                /// fields.
                /// </summary>
                public class bsp_3d_nodes
                {
                    int __StartOffset__;

                }
                /// <summary>
                /// Four plane floats, same members as collision_bsp.planes.
                /// </summary>
                public class planes
                {
                    int __StartOffset__;
                    public float Plane_i;
                    public float Plane_j;
                    public float Plane_k;
                    public float Plane_d;

                }
                /// <summary>
                /// Same members and Bitmask as collision_bsp.leaves, separate type.
                /// </summary>
                public class leaves
                {
                    int __StartOffset__;
                    public byte BSP_2D_Reference_Count;
                    public short First_BSP_2D_Reference;
                    public H2.DataTypes.Bitmask Flags = new H2.DataTypes.Bitmask(new string[] {
                        "Contains Double-Sided Surfaces" }, 1);

                }
                /// <summary>
                /// Same members as collision_bsp.bsp_2d_refrences, with the spelling references.
                /// </summary>
                public class bsp_2d_references
                {
                    int __StartOffset__;
                    public short Plane;
                    public short BSP_2D_Node;

                }
                public class bsp_2d_nodes
                {
                    int __StartOffset__;
                    public float Plane_i;
                    public float Plane_j;
                    public float Plane_d;
                    public short Left_Child;
                    public short Right_Child;

                }
                /// <summary>
                /// Same six-label Bitmask passed with 1, as in collision_bsp.surfaces.
                /// </summary>
                public class surfaces
                {
                    int __StartOffset__;
                    public short Plane;
                    public short First_Edge;
                    public byte Breakable_Surface_No;
                    public short Material_No;
                    public H2.DataTypes.Bitmask Flags = new H2.DataTypes.Bitmask(new string[] {
                        "Two-Sided",
                        "Invisible",
                        "Climable",
                        "Breakable",
                        "Invaild",
                        "Conveyor" }, 1);
                }
                public class edges
                {
                    int __StartOffset__;
                    public short Start_Vertex;
                    public short End_Vertex;
                    public short Forward_Edge;
                    public short Backward_Edge;
                    public short Left_Surface;
                    public short Right_Surface;

                }
                public class vertices
                {
                    int __StartOffset__;
                    public float Point_X;
                    public float Point_Y;
                    public float Point_Z;
                    public short First_Edge;
                    public byte[] unusedoffset14 = new byte[2];

                }
                /// <summary>
                /// Twenty-two scalar fields, of which Unknown6, Unknown8, Unknown9 and Unknown10
                /// are floats and the rest ints, then a byte-per-element array, Unknown22 and a
                /// 12-byte array.
                /// </summary>
                public class bsp_physics
                {
                    public class mopp_code_data
                    {
                        int __StartOffset__;
                        public byte Data;

                    }
                    int __StartOffset__;
                    public int Unknown0;
                    public int Unknown1;
                    public int Unknown2;
                    public int Unknown3;
                    public int Unknown4;
                    public int Unknown5;
                    public float Unknown6;
                    public int Unknown7;
                    public float Unknown8;
                    public float Unknown9;
                    public float Unknown10;
                    public int Unknown11;
                    public int Unknown12;
                    public int Unknown13;
                    public int Unknown14;
                    public int Unknown15;
                    public int Unknown16;
                    public int Unknown17;
                    public int Unknown18;
                    public int Unknown19;
                    public int Unknown20;
                    public int Unknown21;
                    public mopp_code_data[] MOPP_Code_Data;
                    public int Unknown22;
                    public byte[] unusedoffset52 = new byte[12];

                }
                /// <summary>
                /// Two shorts and an int per element.
                /// </summary>
                public class render_leaves
                {
                    int __StartOffset__;
                    public short Cluster;
                    public short Surface_Reference_Count;
                    public int First_Surface_Reference_Index;

                }
                public class surface_references
                {
                    int __StartOffset__;
                    public short Strip_Index;
                    public short Lightmap_Triangle;
                    public int BSP_Node_Index;

                }
                int __StartOffset__;
                /// <summary>
                /// Eleven shorts, each capped at 32767.
                /// </summary>
                public short Total_Vertex_Count;
                public short Total_Triangle_count;
                public short Total_Part_Count;
                public short Shadow_Casting_Triangle_Count;
                public short Shadow_Casting_Part_Count;
                public short Opaque_Point_Count;
                public short Opaque_Vertex_Count;
                public short Opaque_Part_Count;
                public short Opaque_Max_Nodes_Vertex;
                public short Transparent_Max_Nodes_Vertex;
                public short Shadow_Casting_Rigid_Triangle;
                public bounding_box[] Bounding_Box;
                /// <summary>
                /// Four bytes, each 0 to 255.
                /// </summary>
                public byte Hardware_Node_Count;
                public byte Node_Map_Size;
                public byte Software_Plane_Count;
                public byte Total_Subpart_Count;
                /// <summary>
                /// Four ints; Size___Header_Size is one identifier with three underscores.
                /// </summary>
                public int Raw_Offset;
                public int Raw_Size;
                public int Header_Size;
                public int Size___Header_Size;
                public resources[] Resources;
                public short Owner_Tag_Section_Offset;
                public render_data[] Render_Data;
                public index_reorder_table[] Index_Reorder_Table;
                /// <summary>
                /// An int then four floats for a sphere, centre triple and radius.
                /// </summary>
                public int Checksum;
                public float Bounding_Sphere_X;
                public float Bounding_Sphere_Y;
                public float Bounding_Sphere_Z;
                public float Bounding_Sphere_Radius;
                /// <summary>
                /// Eleven block arrays, each null until assigned.
                /// </summary>
                public bsp_3d_nodes[] BSP_3D_Nodes;
                public planes[] Planes;
                public leaves[] Leaves;
                public bsp_2d_references[] BSP_2D_References;
                public bsp_2d_nodes[] BSP_2D_Nodes;
                public surfaces[] Surfaces;
                public edges[] Edges;
                public vertices[] Vertices;
                public bsp_physics[] BSP_Physics;
                public render_leaves[] Render_Leaves;
                public surface_references[] Surface_References;
                /// <summary>
                /// Enum with no labels, passed with 2.
                /// </summary>
                public H2.DataTypes.Enum Geometry_Classification = new H2.DataTypes.Enum(
new string[0], 2);
                /// <summary>
                /// Three labels passed with 2; "Compressed Postion" is spelled as shown.
                /// </summary>
                public H2.DataTypes.Bitmask Geometry_Compression_Flags = new H2.DataTypes.Bitmask(new string[] {
                        "Compressed Postion",
                        "Compressed Texcoord",
                        "Compressed Secondary Texcoord" }, 2);
                /// <summary>
                /// Four labels passed with 2.
                /// </summary>
                public H2.DataTypes.Bitmask Section_Lighting_Flags = new H2.DataTypes.Bitmask(new string[] {
                        "Has Im Texcoords",
                        "Has Im Inc. Rad.",
                        "Has Im Colors",
                        "Has Im Prt" }, 2);
                /// <summary>
                /// 10 zero bytes per permutation.
                /// </summary>
                public byte[] unusedoffset66 = new byte[10];

            }
            /// <summary>
            /// A Scale float, forward, left and up triples, a position, a short, an int, a
            /// StringID, a Bitmask, 20 zero bytes and two Enums built from no labels.
            /// </summary>
            public class instanced_geometry_instances
            {
                int __StartOffset__;
                public float Scale;
                public float Forward_i;
                public float Forward_j;
                public float Forward_k;
                public float Left_i;
                public float Left_j;
                public float Left_k;
                public float Up_i;
                public float Up_j;
                public float Up_k;
                public float Position_X;
                public float Position_Y;
                public float Position_Z;
                public short Instance_Definition_No;
                public int Checksum;
                public H2.DataTypes.StringID Name;
                public H2.DataTypes.Bitmask Flags = new H2.DataTypes.Bitmask(new string[] {
                        "Not In Lightprobes" }, 2);
                public byte[] unusedoffset60 = new byte[20];
                public H2.DataTypes.Enum Pathfinding_Policy = new H2.DataTypes.Enum(
new string[0], 2);
                public H2.DataTypes.Enum Lightmapping_Policy = new H2.DataTypes.Enum(
new string[0], 2);

            }
            /// <summary>
            /// Same members as reverb_sound_clusters, each with its own nested types.
            /// </summary>
            public class ambience_sound_clusters
            {
                public class enclosing_portal_designators
                {
                    int __StartOffset__;
                    public short Portal_Designator;
                    /// <summary>
                    /// A short and 2 zero bytes per element.
                    /// </summary>
                    public byte[] unusedoffset2 = new byte[2];

                }
                public class interior_cluster_indices
                {
                    int __StartOffset__;
                    public short Interior_Cluster_Index;
                    public byte[] unusedoffset2 = new byte[2];

                }
                int __StartOffset__;
                public enclosing_portal_designators[] Enclosing_Portal_Designators;
                public interior_cluster_indices[] Interior_Cluster_Indices;
                /// <summary>
                /// 4 zero bytes after the two arrays.
                /// </summary>
                public byte[] unusedoffset0 = new byte[4];

            }
            public class reverb_sound_clusters
            {
                public class enclosing_portal_designators
                {
                    int __StartOffset__;
                    public short Portal_Designator;
                    public byte[] unusedoffset2 = new byte[2];

                }
                public class interior_cluster_indices
                {
                    int __StartOffset__;
                    public short Interior_Cluster_Index;
                    public byte[] unusedoffset2 = new byte[2];

                }
                int __StartOffset__;
                public enclosing_portal_designators[] Enclosing_Portal_Designators;
                public interior_cluster_indices[] Interior_Cluster_Indices;
                public byte[] unusedoffset0 = new byte[4];

            }
            /// <summary>
            /// Two shorts and four plane floats.
            /// </summary>
            public class transparent_planes
            {
                int __StartOffset__;
                public short Section_Index;
                public short Part_Index;
                public float Plane_i;
                public float Plane_j;
                public float Plane_k;
                public float Plane_d;

            }
            /// <summary>
            /// Its nested unknown0 hides sbsp.unknown0 inside this class; each element has five
            /// shorts and a 74-byte array, so 10 elements allocate 740 bytes in those arrays.
            /// </summary>
            public class unknown
            {
                int __StartOffset__;
                public class unknown0
                {
                    int __StartOffset__;
                    public short Unknown0;
                    public short Unknown1;
                    public short Unknown2;
                    public short Unknown3;
                    public short Unknown4;
                    public byte[] unusedoffset0 = new byte[74];

                }
                public unknown0[] Unknown0;
                /// <summary>
                /// Arrays of 64 and 16 bytes per element.
                /// </summary>
                public byte[] unusedoffset0 = new byte[64];
                public byte[] unusedoffset72 = new byte[16];

            }
            /// <summary>
            /// mopp_code0 and mopp_code1 are identical one-byte types but separate.
            /// </summary>
            public class mopp_code0
            {
                int __StartOffset__;
                public byte Data;

            }
            public class mopp_code1
            {
                int __StartOffset__;
                public byte Data;

            }
            /// <summary>
            /// Two shorts, an int and six floats X0 to Z1.
            /// </summary>
            public class breakable_surface_key_table
            {
                int __StartOffset__;
                public short Instance_Geometry_Index;
                public short Breakable_Surface_Index;
                public int Seed_Surface_Index;
                public float X0;
                public float X1;
                public float Y0;
                public float Y1;
                public float Z0;
                public float Z1;

            }
            /// <summary>
            /// section repeats render_data's eight member-less or byte types as new types.
            /// </summary>
            public class water_definitions
            {
                public class section
                {
                    public class parts
                    {
                        int __StartOffset__;

                    }
                    public class subparts
                    {
                        int __StartOffset__;

                    }
                    public class visibility_bounds
                    {
                        int __StartOffset__;

                    }
                    public class raw_vertices
                    {
                        int __StartOffset__;

                    }
                    public class strip_indices
                    {
                        int __StartOffset__;

                    }
                    public class visibility_mopp_code
                    {
                        int __StartOffset__;
                        public byte Data;

                    }
                    public class mopp_reorder_table
                    {
                        int __StartOffset__;

                    }
                    public class vertex_buffers
                    {
                        int __StartOffset__;

                    }
                    int __StartOffset__;
                    public parts[] Parts;
                    public subparts[] Subparts;
                    public visibility_bounds[] Visibility_Bounds;
                    public raw_vertices[] Raw_Vertices;
                    public strip_indices[] Strip_Indices;
                    public visibility_mopp_code[] Visibility_MOPP_Code;
                    public mopp_reorder_table[] MOPP_Reorder_Table;
                    public vertex_buffers[] Vertex_Buffers;

                }
                /// <summary>
                /// A short Resource_Size sits between the locators and the two int sizes, unlike
                /// bsp_permutations.resources.
                /// </summary>
                public class resources
                {
                    int __StartOffset__;
                    public short Primary_Locator;
                    public short Secondary_Locator;
                    public short Resource_Size;
                    public int Resource_Data_Size;
                    public int Resource_Data_Offset;
                    public H2.DataTypes.Enum Type = new H2.DataTypes.Enum(
new string[0], 2);

                }
                int __StartOffset__;
                /// <summary>
                /// A Dependancy, a section array, four ints, resources and a short, then
                /// twenty-nine floats.
                /// </summary>
                public H2.DataTypes.Dependancy Shader;
                public section[] Section;
                public int Block_Offset;
                public int Block_Size;
                public int Section_Data_Size;
                public int Resource_Data_Size;
                public resources[] Resources;
                public short Owner_Tag_Section_Offset;
                /// <summary>
                /// Color triples spelled Horizion, then scalar floats, all 0.0f initially.
                /// </summary>
                public float Sun_Spot_Color_R;
                public float Sun_Spot_Color_G;
                public float Sun_Spot_Color_B;
                public float Reflection_Tint_R;
                public float Reflection_Tint_G;
                public float Reflection_Tint_B;
                public float Refraction_Tint_R;
                public float Refraction_Tint_G;
                public float Refraction_Tint_B;
                public float Horizion_Color_R;
                public float Horizion_Color_G;
                public float Horizion_Color_B;
                public float Sun_Specular_Power;
                public float Reflection_Bump_Scale;
                public float Refraction_Bump_Scale;
                public float Fresnel_Scale;
                public float Sun_Dir_Heading;
                public float Sun_Dir_Pitch;
                public float FOV;
                public float Aspect;
                public float Height;
                public float Farz;
                public float Rotate_Offset;
                public float Center_i;
                public float Center_j;
                public float Extents_i;
                public float Extents_j;
                public float Fog_Near;
                public float Fog_Far;
                public float Dynamic_Height_Bias;
                /// <summary>
                /// Arrays of 8 and 2 bytes.
                /// </summary>
                public byte[] unusedoffset40 = new byte[8];
                public byte[] unusedoffset50 = new byte[2];

            }
            /// <summary>
            /// Two nested types; device_portal_association ends with two Enums built from no
            /// labels.
            /// </summary>
            public class portal___device_mapping
            {
                public class device_portal_association
                {
                    int __StartOffset__;
                    public int Unique_ID;
                    public short Origin_BSP_Index;
                    /// <summary>
                    /// Spelled First_Game_Potal_Index.
                    /// </summary>
                    public short First_Game_Potal_Index;
                    public short Game_Portal_Count;
                    public H2.DataTypes.Enum Type = new H2.DataTypes.Enum(
new string[0], 2);
                    public H2.DataTypes.Enum Source = new H2.DataTypes.Enum(
new string[0], 2);

                }
                /// <summary>
                /// A short and 2 zero bytes.
                /// </summary>
                public class game_portal_to_portal_map
                {
                    int __StartOffset__;
                    public short Portal_Index;
                    public byte[] unusedoffset2 = new byte[2];

                }
                int __StartOffset__;
                public device_portal_association[] Device_Portal_Association;
                public game_portal_to_portal_map[] Game_Portal_To_Portal_Map;

            }
            /// <summary>
            /// Four member-less nested types and machine_door_mapping, which has a short and 2 zero
            /// bytes.
            /// </summary>
            public class audibility
            {
                public class encoded_door_pas
                {
                    int __StartOffset__;

                }
                public class cluster_door_portal_encoded_pas
                {
                    int __StartOffset__;

                }
                public class ai_deafening_pas
                {
                    int __StartOffset__;

                }
                public class cluster_distances
                {
                    int __StartOffset__;

                }
                public class machine_door_mapping
                {
                    int __StartOffset__;
                    public short Machine_Door_Index;
                    public byte[] unusedoffset2 = new byte[2];

                }
                int __StartOffset__;
                /// <summary>
                /// An int, a float and a ___To float, then five arrays.
                /// </summary>
                public int Door_Portal_Count;
                public float Cluster_Distance_Bounds;
                public float ___To;
                public encoded_door_pas[] Encoded_Door_Pas;
                public cluster_door_portal_encoded_pas[] Cluster_Door_Portal_Encoded_Pas;
                public ai_deafening_pas[] AI_Deafening_Pas;
                public cluster_distances[] Cluster_Distances;
                public machine_door_mapping[] Machine_Door_Mapping;

            }
            /// <summary>
            /// An int, two shorts, twenty floats and two Enums built from no labels.
            /// </summary>
            public class object_fake_lightprobes
            {
                int __StartOffset__;
                public int Unique_ID;
                public short Origin_BSP_Index;
                public short Unknown;
                public float Ambient_R;
                public float Ambient_G;
                public float Ambient_B;
                public float Shadow_Direction_i;
                public float Shadow_Direction_j;
                public float Shadow_Direction_k;
                public float Lighting_Accuracy;
                public float Shadow_Opacity;
                public float Primary_Direction_Color_R;
                public float Primary_Direction_Color_G;
                public float Primary_Direction_Color_B;
                public float Primary_Direction_i;
                public float Primary_Direction_j;
                public float Primary_Direction_k;
                public float Secondary_Direction_Color_R;
                public float Secondary_Direction_Color_G;
                public float Secondary_Direction_Color_B;
                public float Secondary_Direction_i;
                public float Secondary_Direction_j;
                public float Secondary_Direction_k;
                public H2.DataTypes.Enum Type = new H2.DataTypes.Enum(
new string[0], 2);
                public H2.DataTypes.Enum Source = new H2.DataTypes.Enum(
new string[0], 2);

            }
            /// <summary>
            /// Grid origin and cell count, then four arrays of nested types.
            /// </summary>
            public class decorators0
            {
                /// <summary>
                /// Four uint sizes, an int Owner_Tag_Section_Offset where bsp_permutations,
                /// water_definitions and DECR use a short, and an 8-byte array.
                /// </summary>
                public class cache_blocks
                {
                    public class resources
                    {
                        int __StartOffset__;
                        public short Primary_Locator;
                        public short Secondary_Locator;
                        public uint Resource_Data_Size;
                        public uint Resource_Data_Offset;
                        public H2.DataTypes.Enum Type = new H2.DataTypes.Enum(
        new string[0], 4);

                    }
                    /// <summary>
                    /// Five member-less element types across five arrays.
                    /// </summary>
                    public class cache_block_data
                    {
                        public class placements
                        {
                            int __StartOffset__;

                        }
                        public class decal_vertices
                        {
                            int __StartOffset__;

                        }
                        public class decal_indices
                        {
                            int __StartOffset__;

                        }
                        public class sprite_vertices
                        {
                            int __StartOffset__;

                        }
                        public class sprite_indices
                        {
                            int __StartOffset__;

                        }
                        int __StartOffset__;
                        public placements[] Placements;
                        public decal_vertices[] Decal_Vertices;
                        public decal_indices[] Decal_Indices;
                        public sprite_vertices[] Sprite_Vertices;
                        public sprite_indices[] Sprite_Indices;

                    }
                    int __StartOffset__;
                    public uint Block_Offset;
                    public uint Block_Size;
                    public uint Section_Data_Size;
                    public uint Resource_Data_Size;
                    public resources[] Resources;
                    public int Owner_Tag_Section_Offset;
                    public cache_block_data[] Cache_Block_Data;
                    public byte[] unusedoffset28 = new byte[8];

                }
                /// <summary>
                /// Five shorts, a six-label Enum with spaces, six bytes and a float.
                /// </summary>
                public class groups
                {
                    int __StartOffset__;
                    public short Decorator_Set;
                    public short Shader_Index;
                    public short Compressed_Radius;
                    public short Cluster;
                    public short Cache_Block_No;
                    /// <summary>
                    /// Same six labels as DECR.classes.Type, but with spaces.
                    /// </summary>
                    public H2.DataTypes.Enum Decorator_Type = new H2.DataTypes.Enum(new string[] {
                "Model",
                "Floating Decal",
                "Projected Decal",
                "Screen Facing Quad",
                "Axis Rotating Quad",
                "Cross Quad" }, 4);
                    /// <summary>
                    /// Start and count bytes; in C# 250 + 10 is the int 260, and a cast back to
                    /// byte in unchecked context gives 4.
                    /// </summary>
                    public byte Decorator_Start_Index;
                    public byte Decorator_Count;
                    public byte Vertex_Start_Offset;
                    public byte Vertex_Count;
                    public byte Index_Start_Offset;
                    public byte Index_Count;
                    public float Compressed_Bounding_Center;

                }
                /// <summary>
                /// Eight child shorts, two more shorts and an int start index.
                /// </summary>
                public class cells
                {
                    int __StartOffset__;
                    public short Child_Index0;
                    public short Child_Index1;
                    public short Child_Index2;
                    public short Child_Index3;
                    public short Child_Index4;
                    public short Child_Index5;
                    public short Child_Index6;
                    public short Child_Index7;
                    public short Cache_Block_Index;
                    public short Group_Count;
                    public int Group_Start_Index;

                }
                /// <summary>
                /// Four shorts and five float triples per decal.
                /// </summary>
                public class decals
                {
                    int __StartOffset__;
                    public short Decorator_Set;
                    public short Decorator_Class;
                    public short Decorator_Permutation;
                    public short Sprite_Index;
                    public float Position_X;
                    public float Position_Y;
                    public float Position_Z;
                    public float Left_i;
                    public float Left_j;
                    public float Left_k;
                    public float Up_i;
                    public float Up_j;
                    public float Up_k;
                    public float Extents_i;
                    public float Extents_j;
                    public float Extents_k;
                    public float Previous_Position_X;
                    public float Previous_Position_Y;
                    public float Previous_Position_Z;

                }
                int __StartOffset__;
                public float Grid_Origin_X;
                public float Grid_Origin_Y;
                public float Grid_Origin_Z;
                /// <summary>
                /// Declared float; using it as a size needs a cast, for example (int)8.0f giving 8.
                /// </summary>
                public float Cell_Count_Per_Dimension;
                public cache_blocks[] Cache_Blocks;
                public groups[] Groups;
                public cells[] Cells;
                public decals[] Decals;

            }
            /// <summary>
            /// First of eight top-level byte arrays.
            /// </summary>
            public byte[] unusedoffset0 = new byte[12];
            /// <summary>
            /// C# forbids a member named like its enclosing type, so a field called sbsp would not
            /// compile; this one carries a trailing 0.
            /// </summary>
            public H2.DataTypes.Dependancy sbsp0;
            public byte[] unusedoffset8 = new byte[4];
            public H2.DataTypes.Dependancy Shader;
            /// <summary>
            /// Element type sbsp.collision_bsp.
            /// </summary>
            public collision_bsp[] Collision_Bsp;
            public float Vehicle_Floor;
            public float Vehicle_Ceiling;
            public leaves[] Leaves;
            /// <summary>
            /// Three axis bounds, each a float paired with ___To0, ___To1 or ___To2.
            /// </summary>
            public float World_Bounds_X;
            public float ___To0;
            public float World_Bounds_Y;
            public float ___To1;
            public float World_Bounds_Z;
            public float ___To2;
            /// <summary>
            /// Element type sbsp.surface_references, not the bsp_permutations type.
            /// </summary>
            public surface_references[] Surface_References;
            public cluster_data[] Cluster_Data;
            public cluster_portals[] Cluster_Portals;
            public fog_planes[] Fog_Planes;
            public weather_pallete[] Weather_Pallete;
            public weather_polyhedral[] Weather_Polyhedral;
            public sound_data[] Sound_Data;
            public detail_objects[] Detail_Objects;
            public materials[] Materials;
            public sky_owner_cluster[] Sky_Owner_Cluster;
            public conveyor_surfaces[] Conveyor_Surfaces;
            public breakable_surfaces[] Breakable_Surfaces;
            public unknown0[] Unknown0;
            /// <summary>
            /// 8 zero bytes between Unknown0 and Background_Sound_Palette.
            /// </summary>
            public byte[] unusedoffset52 = new byte[8];
            public background_sound_palette[] Background_Sound_Palette;
            public sound_environment_palette[] Sound_Environment_Palette;
            public sound_pas_data[] Sound_PAS_Data;
            public markers[] Markers;
            public runtime_decals[] Runtime_Decals;
            public environment_object_palette[] Environment_Object_Palette;
            public environment_objects[] Environment_Objects;
            /// <summary>
            /// 24 zero bytes before Bsp_Permutations.
            /// </summary>
            public byte[] unusedoffset124 = new byte[24];
            public bsp_permutations[] Bsp_Permutations;
            public instanced_geometry_instances[] Instanced_Geometry_Instances;
            public ambience_sound_clusters[] Ambience_Sound_Clusters;
            public reverb_sound_clusters[] Reverb_Sound_Clusters;
            public transparent_planes[] Transparent_Planes;
            /// <summary>
            /// Radius and X, Y, Z floats spelled Sperical.
            /// </summary>
            public float Vehicle_Sperical_Limit_Radius;
            public float Vehicle_Sperical_Limit_X;
            public float Vehicle_Sperical_Limit_Y;
            public float Vehicle_Sperical_Limit_Z;
            public unknown[] Unknown;
            /// <summary>
            /// A Dependancy named Decorators; the block array below must use another name because
            /// two members cannot share one.
            /// </summary>
            public H2.DataTypes.Dependancy Decorators;
            /// <summary>
            /// 8 zero bytes.
            /// </summary>
            public byte[] unusedoffset220 = new byte[8];
            /// <summary>
            /// Code arrays with six float bounds between them.
            /// </summary>
            public mopp_code0[] MOPP_Code0;
            public float MOPP_Bounds_Min_X;
            public float MOPP_Bounds_Min_Y;
            public float MOPP_Bounds_Min_Z;
            public float MOPP_Bounds_Max_X;
            public float MOPP_Bounds_Max_Y;
            public float MOPP_Bounds_Max_Z;
            public mopp_code1[] MOPP_Code1;
            public breakable_surface_key_table[] Breakable_Surface_Key_Table;
            public water_definitions[] Water_Definitions;
            public portal___device_mapping[] Portal___Device_Mapping;
            public audibility[] Audibility;
            /// <summary>
            /// 44 zero bytes.
            /// </summary>
            public byte[] unusedoffset284 = new byte[44];
            public object_fake_lightprobes[] Object_Fake_Lightprobes;
            /// <summary>
            /// Named Decorators0 because Decorators is taken by the Dependancy field; its element
            /// type is decorators0.
            /// </summary>
            public decorators0[] Decorators0;
            /// <summary>
            /// Arrays of 96 and 4 bytes closing the class.
            /// </summary>
            public byte[] unusedoffset384 = new byte[96];
            public byte[] unusedoffset504 = new byte[4];

        }
        /// <summary>
        /// A Dependancy, an array of vocalizations, a StringID and a one-label Enum.
        /// </summary>
        public class udlg
        {
            /// <summary>
            /// StringID, Dependancy and a one-label Bitmask per element.
            /// </summary>
            public class vocalizations
            {
                int __StartOffset__;
                public H2.DataTypes.StringID Vocalization;
                public H2.DataTypes.Dependancy Sound;
                public H2.DataTypes.Bitmask Flags = new H2.DataTypes.Bitmask(new string[] {
                        "New Vocalization" }, 4);

            }
            public H2.DataTypes.Dependancy Global_Dialogue_Info;
            public vocalizations[] Vocalizations;
            public H2.DataTypes.StringID Mission_Dialogue_Designator;
            /// <summary>
            /// An Enum, not a Bitmask, despite the name Flags, with one label and 4.
            /// </summary>
            public H2.DataTypes.Enum Flags = new H2.DataTypes.Enum(new string[] {
                "Female" }, 4);
        }
        /// <summary>
        /// Shaders, two floats, five arrays, four uints, resources, a short and 24 zero bytes.
        /// </summary>
        public class DECR
        {
            public class classes
            {
                /// <summary>
                /// Bitmask and Enum each passed with 1, one-byte arrays around a short weight,
                /// floats and six tint bytes.
                /// </summary>
                public class permutations
                {
                    int __StartOffset__;
                    public H2.DataTypes.StringID Name;
                    public short Shader_No;
                    public short Index;
                    public H2.DataTypes.Bitmask Flags = new H2.DataTypes.Bitmask(new string[] {
                        "Align_To_Normal",
                        "Only_On_Ground",
                        "Upright" }, 1);
                    public H2.DataTypes.Enum Fade_Distance = new H2.DataTypes.Enum(new string[] {
                "Close",
                "Medium",
                "Far" }, 1);
                    /// <summary>
                    /// Each new byte[1] is still a separate object per element.
                    /// </summary>
                    public byte[] unusedoffset23 = new byte[1];
                    public short Distribution_Weight;
                    public byte[] unusedoffset27 = new byte[1];
                    public float Scale;
                    public float ___To;
                    /// <summary>
                    /// Six bytes, two RGB triples; C# byte addition yields an int, so 200 + 100 is
                    /// 300, and (byte)300 in unchecked context is 44.
                    /// </summary>
                    public byte Tint_1_R;
                    public byte Tint_1_G;
                    public byte Tint_1_B;
                    public byte Tint_2_R;
                    public byte Tint_2_G;
                    public byte Tint_2_B;
                    /// <summary>
                    /// Three floats closing the permutation.
                    /// </summary>
                    public float Base_Map_Tint_Percentage;
                    public float Lightmap_Tint_Percentage;
                    public float Wind_Scale;

                }
                int __StartOffset__;
                public H2.DataTypes.StringID Name;
                /// <summary>
                /// Six underscore labels, "Model" at index 0.
                /// </summary>
                public H2.DataTypes.Enum Type = new H2.DataTypes.Enum(new string[] {
                "Model",
                "Floating_Decal",
                "Projected_Decal",
                "Screen_Facing_Quad",
                "Axis_Rotating_Quad",
                "Cross_Quad" }, 4);
                public float Scale;
                public permutations[] Permutations;

            }
            /// <summary>
            /// Two shorts; a start of 32000 plus a count of 1000 sums to the int 33000, beyond
            /// short's 32767.
            /// </summary>
            public class models
            {
                int __StartOffset__;
                public H2.DataTypes.StringID Model_Name;
                public short Index_Start;
                public short Index_Count;

            }
            /// <summary>
            /// Fourteen floats: position, normal, tangent and binormal triples plus U and V.
            /// </summary>
            public class raw_vertices
            {
                int __StartOffset__;
                public float X;
                public float Y;
                public float Z;
                public float Normal_i;
                public float Normal_j;
                public float Normal_k;
                public float Tangent_i;
                public float Tangent_j;
                public float Tangent_k;
                public float Binormal_i;
                public float Binormal_j;
                public float Binormal_k;
                public float U;
                public float V;

            }
            public class indices
            {
                int __StartOffset__;
                public short Index;

            }
            /// <summary>
            /// Only the private offset field.
            /// </summary>
            public class cached_data
            {
                int __StartOffset__;

            }
            /// <summary>
            /// Two shorts, two uints and an Enum with no labels passed with 4.
            /// </summary>
            public class resources
            {
                int __StartOffset__;
                public short Primary_Locator;
                public short Secondary_Locator;
                public uint Data_Size;
                public uint Data_Offset;
                public H2.DataTypes.Enum Type = new H2.DataTypes.Enum(
new string[0], 4);

            }
            public class shaders
            {
                int __StartOffset__;
                public H2.DataTypes.Dependancy Shader;

            }
            /// <summary>
            /// Element type DECR.shaders, one Dependancy each.
            /// </summary>
            public shaders[] Shaders;
            public float Lighting_Min_Scale;
            public float Lighting_Max_Scale;
            public classes[] Classes;
            public models[] Models;
            public raw_vertices[] Raw_Vertices;
            public indices[] Indices;
            public cached_data[] Cached_Data;
            /// <summary>
            /// Four unsigned sizes, never negative.
            /// </summary>
            public uint Block_Offset;
            public uint Block_Size;
            public uint Section_Data_Size;
            public uint Resource_Data_Size;
            public resources[] Resources;
            public short Owner_Tag_Section_Offset;
            public byte[] unusedoffset88 = new byte[24];

        }
        /// <summary>
        /// Two Enums, a short, a Dependancy, floats, an eleven-label Bitmask, color bounds, time
        /// pairs, a Bitmap Dependancy and arrays of 68, 20 and 4 bytes.
        /// </summary>
        public class deca
        {
            /// <summary>
            /// Four labels passed with 2.
            /// </summary>
            public H2.DataTypes.Enum Type = new H2.DataTypes.Enum(new string[] {
                "Scratch",
                "Splatter",
                "Burn",
                "Painted Sign" }, 2);
            /// <summary>
            /// Seven labels, "Error" last at index 6.
            /// </summary>
            public H2.DataTypes.Enum Layer = new H2.DataTypes.Enum(new string[] {
                "Lit Alpha Blend Prelight",
                "Lit Alpha Blend",
                "Double Multiply",
                "Multiply",
                "Max",
                "Add",
                "Error" }, 2);
            public short Max_Overlapping_Count;
            public H2.DataTypes.Dependancy Next_Decal_In_Chain;
            public float Radius;
            public float To_World_Units_;
            public float Radius_Overlapping_Rejection;
            /// <summary>
            /// Eleven labels with "unused" at indexes 4, 8 and 10, passed with 2.
            /// </summary>
            public H2.DataTypes.Bitmask Flags = new H2.DataTypes.Bitmask(new string[] {
                        "Geometry Inherited By Next Decal",
                        "Interpolate Colour",
                        "More Colour",
                        "No Random Rotation",
                        "unused",
                        "Water Effect",
                        "Special-EF-Snap To Axis",
                        "Special-EF-Incremental Counter",
                        "unused",
                        "Preserve Aspect",
                        "unused" }, 2);
            public float Color_Lower_Bound_R;
            public float Color_Lower_Bound_G;
            public float Color_Lower_Bound_B;
            public float Color_Upper_Bound_R;
            public float Color_Upper_Bound_G;
            public float Color_Upper_Bound_B;
            /// <summary>
            /// Lifetime and Decay_Time each followed by a To_Seconds float.
            /// </summary>
            public float Lifetime;
            public float To_Seconds_0;
            public float Decay_Time;
            public float To_Seconds_1;
            public H2.DataTypes.Dependancy Bitmap;
            /// <summary>
            /// Spelled Maximun_Sprite_Extent_pixels_.
            /// </summary>
            public float Maximun_Sprite_Extent_pixels_;
            /// <summary>
            /// 92 zero bytes in three arrays per deca.
            /// </summary>
            public byte[] unusedoffset68 = new byte[68];
            public byte[] unusedoffset144 = new byte[20];
            public byte[] unusedoffset168 = new byte[4];

        }
        /// <summary>
        /// Max_Vitality, two Dependancy fields, Particle_Systems and Particle_Density; most of its
        /// objects live in the emitter Enums two levels down.
        /// </summary>
        public class bsdt
        {
            /// <summary>
            /// A Dependancy, four Enums, a short, a Bitmask, a short and four LOD floats, then
            /// Emitters between two 4-byte arrays.
            /// </summary>
            public class particle_systems
            {
                /// <summary>
                /// Nine byte-per-element function types, one Dependancy, five floats, eighteen
                /// Output_Modifier Enums and Emission_Shape.
                /// </summary>
                public class emitters
                {
                    public class particle_emission_rate
                    {
                        int __StartOffset__;
                        public byte Data;
                    }
                    public class particle_lifespan__sec_
                    {
                        int __StartOffset__;
                        public byte Data;
                    }
                    public class particle_velocity__world_units_per_sec_
                    {
                        int __StartOffset__;
                        public byte Data;
                    }
                    public class particle_angular_velocity__degrees_per_sec_
                    {
                        int __StartOffset__;
                        public byte Data;
                    }
                    public class particle_size__world_units_
                    {
                        int __StartOffset__;
                        public byte Data;
                    }
                    public class particle_tint
                    {
                        int __StartOffset__;
                        public byte Data;
                    }
                    public class particle_alpha
                    {
                        int __StartOffset__;
                        public byte Data;
                    }
                    public class emission_radius__world_units_
                    {
                        int __StartOffset__;
                        public byte Data;
                    }
                    public class emission_angle__degrees_
                    {
                        int __StartOffset__;
                        public byte Data;
                    }
                    int __StartOffset__;
                    public H2.DataTypes.Dependancy Particle_Physics;
                    public particle_emission_rate[] Particle_Emission_Rate;
                    public particle_lifespan__sec_[] Particle_Lifespan__sec_;
                    public particle_velocity__world_units_per_sec_[] Particle_Velocity__World_Units_Per_Sec_;
                    public particle_angular_velocity__degrees_per_sec_[] Particle_Angular_Velocity__Degrees_Per_Sec_;
                    public particle_size__world_units_[] Particle_Size__World_Units_;
                    public particle_tint[] Particle_Tint;
                    public particle_alpha[] Particle_Alpha;
                    public emission_radius__world_units_[] Emission_Radius__World_Units_;
                    public emission_angle__degrees_[] Emission_Angle__Degrees_;
                    /// <summary>
                    /// Three translation floats and two direction floats.
                    /// </summary>
                    public float Translation_Offset_X;
                    public float Translation_Offset_Y;
                    public float Translation_Offset_Z;
                    public float Relative_Direction_Yaw;
                    public float Relative_Direction_Pitch;
                    /// <summary>
                    /// Output_Modifier0 to 17 alternate: even numbers take this three-label list,
                    /// odd numbers the seventeen-label list, forming nine pairs; Emission_Shape
                    /// sits between 13 and 14, so five constructed emitters hold 95 Enums.
                    /// </summary>
                    public H2.DataTypes.Enum Output_Modifier0 = new H2.DataTypes.Enum(new string[] {
                                        "",
                            "Plus",
                            "Times" }, 4);
                    /// <summary>
                    /// Seventeen labels, "Particle_Age" at index 0 to "Location_Random" at index
                    /// 16.
                    /// </summary>
                    public H2.DataTypes.Enum Output_Modifier1 = new H2.DataTypes.Enum(new string[] {
                                        "Particle_Age",
                            "Particle_Emit_Time",
                            "Particle_Random_1",
                            "Particle_Random_2",
                            "Emitter_Age",
                            "Emitter_Random_1",
                            "Emitter_Random_2",
                            "System_LOD",
                            "Game_Time",
                            "Effect_A_Scale",
                            "Effect_B_Scale",
                            "Particle_Rotation",
                            "Explosion_Animation",
                            "Explosion_Rotation",
                            "Particle_Random_3",
                            "Particle_Random_4",
                            "Location_Random" }, 4);
                    public H2.DataTypes.Enum Output_Modifier2 = new H2.DataTypes.Enum(new string[] {
                                        "",
                            "Plus",
                            "Times" }, 4);
                    public H2.DataTypes.Enum Output_Modifier3 = new H2.DataTypes.Enum(new string[] {
                                        "Particle_Age",
                            "Particle_Emit_Time",
                            "Particle_Random_1",
                            "Particle_Random_2",
                            "Emitter_Age",
                            "Emitter_Random_1",
                            "Emitter_Random_2",
                            "System_LOD",
                            "Game_Time",
                            "Effect_A_Scale",
                            "Effect_B_Scale",
                            "Particle_Rotation",
                            "Explosion_Animation",
                            "Explosion_Rotation",
                            "Particle_Random_3",
                            "Particle_Random_4",
                            "Location_Random" }, 4);
                    public H2.DataTypes.Enum Output_Modifier4 = new H2.DataTypes.Enum(new string[] {
                                        "",
                            "Plus",
                            "Times" }, 4);
                    public H2.DataTypes.Enum Output_Modifier5 = new H2.DataTypes.Enum(new string[] {
                                        "Particle_Age",
                            "Particle_Emit_Time",
                            "Particle_Random_1",
                            "Particle_Random_2",
                            "Emitter_Age",
                            "Emitter_Random_1",
                            "Emitter_Random_2",
                            "System_LOD",
                            "Game_Time",
                            "Effect_A_Scale",
                            "Effect_B_Scale",
                            "Particle_Rotation",
                            "Explosion_Animation",
                            "Explosion_Rotation",
                            "Particle_Random_3",
                            "Particle_Random_4",
                            "Location_Random" }, 4);
                    public H2.DataTypes.Enum Output_Modifier6 = new H2.DataTypes.Enum(new string[] {
                                        "",
                            "Plus",
                            "Times" }, 4);
                    public H2.DataTypes.Enum Output_Modifier7 = new H2.DataTypes.Enum(new string[] {
                                        "Particle_Age",
                            "Particle_Emit_Time",
                            "Particle_Random_1",
                            "Particle_Random_2",
                            "Emitter_Age",
                            "Emitter_Random_1",
                            "Emitter_Random_2",
                            "System_LOD",
                            "Game_Time",
                            "Effect_A_Scale",
                            "Effect_B_Scale",
                            "Particle_Rotation",
                            "Explosion_Animation",
                            "Explosion_Rotation",
                            "Particle_Random_3",
                            "Particle_Random_4",
                            "Location_Random" }, 4);
                    public H2.DataTypes.Enum Output_Modifier8 = new H2.DataTypes.Enum(new string[] {
                                        "",
                            "Plus",
                            "Times" }, 4);
                    public H2.DataTypes.Enum Output_Modifier9 = new H2.DataTypes.Enum(new string[] {
                                        "Particle_Age",
                            "Particle_Emit_Time",
                            "Particle_Random_1",
                            "Particle_Random_2",
                            "Emitter_Age",
                            "Emitter_Random_1",
                            "Emitter_Random_2",
                            "System_LOD",
                            "Game_Time",
                            "Effect_A_Scale",
                            "Effect_B_Scale",
                            "Particle_Rotation",
                            "Explosion_Animation",
                            "Explosion_Rotation",
                            "Particle_Random_3",
                            "Particle_Random_4",
                            "Location_Random" }, 4);
                    public H2.DataTypes.Enum Output_Modifier10 = new H2.DataTypes.Enum(new string[] {
                                        "",
                            "Plus",
                            "Times" }, 4);
                    public H2.DataTypes.Enum Output_Modifier11 = new H2.DataTypes.Enum(new string[] {
                                        "Particle_Age",
                            "Particle_Emit_Time",
                            "Particle_Random_1",
                            "Particle_Random_2",
                            "Emitter_Age",
                            "Emitter_Random_1",
                            "Emitter_Random_2",
                            "System_LOD",
                            "Game_Time",
                            "Effect_A_Scale",
                            "Effect_B_Scale",
                            "Particle_Rotation",
                            "Explosion_Animation",
                            "Explosion_Rotation",
                            "Particle_Random_3",
                            "Particle_Random_4",
                            "Location_Random" }, 4);
                    public H2.DataTypes.Enum Output_Modifier12 = new H2.DataTypes.Enum(new string[] {
                                        "",
                            "Plus",
                            "Times" }, 4);
                    public H2.DataTypes.Enum Output_Modifier13 = new H2.DataTypes.Enum(new string[] {
                                        "Particle_Age",
                            "Particle_Emit_Time",
                            "Particle_Random_1",
                            "Particle_Random_2",
                            "Emitter_Age",
                            "Emitter_Random_1",
                            "Emitter_Random_2",
                            "System_LOD",
                            "Game_Time",
                            "Effect_A_Scale",
                            "Effect_B_Scale",
                            "Particle_Rotation",
                            "Explosion_Animation",
                            "Explosion_Rotation",
                            "Particle_Random_3",
                            "Particle_Random_4",
                            "Location_Random" }, 4);
                    /// <summary>
                    /// Ten labels, "Sprayer" at index 0 and "Line" at index 9.
                    /// </summary>
                    public H2.DataTypes.Enum Emission_Shape = new H2.DataTypes.Enum(new string[] {
                        "Sprayer",
                        "Disc",
                        "Globe",
                        "Implode",
                        "Tube",
                        "Halo",
                        "Impact_Contour",
                        "Impact_Area",
                        "Debris",
                        "Line" }, 4);
                    public H2.DataTypes.Enum Output_Modifier14 = new H2.DataTypes.Enum(new string[] {
                                        "",
                            "Plus",
                            "Times" }, 4);
                    public H2.DataTypes.Enum Output_Modifier15 = new H2.DataTypes.Enum(new string[] {
                                        "Particle_Age",
                            "Particle_Emit_Time",
                            "Particle_Random_1",
                            "Particle_Random_2",
                            "Emitter_Age",
                            "Emitter_Random_1",
                            "Emitter_Random_2",
                            "System_LOD",
                            "Game_Time",
                            "Effect_A_Scale",
                            "Effect_B_Scale",
                            "Particle_Rotation",
                            "Explosion_Animation",
                            "Explosion_Rotation",
                            "Particle_Random_3",
                            "Particle_Random_4",
                            "Location_Random" }, 4);
                    public H2.DataTypes.Enum Output_Modifier16 = new H2.DataTypes.Enum(new string[] {
                                        "",
                            "Plus",
                            "Times" }, 4);
                    public H2.DataTypes.Enum Output_Modifier17 = new H2.DataTypes.Enum(new string[] {
                                        "Particle_Age",
                            "Particle_Emit_Time",
                            "Particle_Random_1",
                            "Particle_Random_2",
                            "Emitter_Age",
                            "Emitter_Random_1",
                            "Emitter_Random_2",
                            "System_LOD",
                            "Game_Time",
                            "Effect_A_Scale",
                            "Effect_B_Scale",
                            "Particle_Rotation",
                            "Explosion_Animation",
                            "Explosion_Rotation",
                            "Particle_Random_3",
                            "Particle_Random_4",
                            "Location_Random" }, 4);
                    /// <summary>
                    /// 8 zero bytes per emitter.
                    /// </summary>
                    public byte[] unusedoffset176 = new byte[8];

                }
                int __StartOffset__;
                public H2.DataTypes.Dependancy Particle;
                /// <summary>
                /// Three labels passed with 2.
                /// </summary>
                public H2.DataTypes.Enum Coordinate_System = new H2.DataTypes.Enum(new string[] {
                    "World",
                    "Local",
                    "Parent" }, 2);
                public H2.DataTypes.Enum Environment = new H2.DataTypes.Enum(new string[] {
                    "Any_Environment",
                    "Air_Only",
                    "Water_Only",
                    "Space_Only" }, 2);
                public H2.DataTypes.Enum Disposition = new H2.DataTypes.Enum(new string[] {
    "Either_Mode",
    "Violent_Mode_Only",
    "NonViolent_Mode_Only" }, 2);
                public H2.DataTypes.Enum Camera_Mode = new H2.DataTypes.Enum(new string[] {
    "Independant_Of_Camera_Mode",
    "Only_In_1st_Person",
    "Only_In_3rd_Person",
    "Both_1st_And_3rd" }, 2);
                public short Location;
                /// <summary>
                /// Ten labels passed with 4.
                /// </summary>
                public H2.DataTypes.Bitmask Flags = new H2.DataTypes.Bitmask(new string[] {
                            "Glow",
                            "Cinematics",
                            "Looping_Particle",
                            "Disabled_For_Debugging",
                            "Inherit_Effect_Velocity",
                            "Don't_Render_System",
                            "Render_When_Zoomed",
                            "Spread_Between_Ticks",
                            "Persistent_Particle",
                            "Expensive_Visibility" }, 4);
                /// <summary>
                /// A short then four LOD floats.
                /// </summary>
                public short Sort_Bias;
                public float LOD_In_Distance;
                public float LOD_Feather_In_Delta;
                public float LOD_Out_Distance;
                public float LOD_Feather_Out_Delta;
                public byte[] unusedoffset24 = new byte[4];
                public emitters[] Emitters;
                public byte[] unusedoffset44 = new byte[4];

            }
            /// <summary>
            /// A float and two Dependancy fields before Particle_Systems.
            /// </summary>
            public float Max_Vitality;
            public H2.DataTypes.Dependancy Effect;
            public H2.DataTypes.Dependancy Sound;
            public particle_systems[] Particle_Systems;
            public float Particle_Density;

        }
    }
}
