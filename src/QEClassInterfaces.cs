/*
 * Declares the COM class interfaces that managed code uses to create and hold the query engine's
 * objects. Each one joins an IQE interface to a coclass through the CoClass attribute. Writing new
 * on the interface activates that coclass through COM and returns the object typed as the
 * interface. Four of them, QEConnection, QERowset, QERowsetColumn and QETable, also inherit an
 * _...Events_Event interface, so handlers attach through the same reference. The memberless
 * interfaces at the end only name types that the engine's method signatures pass around.
 */
using System.Runtime.InteropServices;

namespace CRQUERYENGINE
{
    /// <summary>
    /// Base of nearly every engine interface, and an interface of the persistable classes. No
    /// declaration calls a member of either, so both are empty.
    /// </summary>
    public interface IQEBase
    {
    }

    /// <summary>
    /// QEIndexClass, QEParameterClass and QEQueryInfoClass list this among their interfaces. With
    /// no members, it adds nothing callable to them.
    /// </summary>
    public interface IQEPersist
    {
    }

    /// <summary>
    /// The class interfaces: each carries the Guid of its IQE interface and names its class, so
    /// that "new QESession()" and the like create that class through COM.
    /// </summary>
    [ComImport, Guid("B7E86067-329E-11D4-AAA2-00902741F1FC"), CoClass(typeof(QEConnectionClass))]
    public interface QEConnection : IQEConnection, _IQEConnectionEvents_Event
    {
    }

    /// <summary>
    /// Unlike QEConnection, this has no events interface, so a reference of this type reaches only
    /// the members of IQEConnections.
    /// </summary>
    [ComImport, Guid("B7E86065-329E-11D4-AAA2-00902741F1FC"), CoClass(typeof(QEConnectionsClass))]
    public interface QEConnections : IQEConnections
    {
    }

    /// <summary>
    /// QEFieldKindEnum gives database, expression and summary fields the values 1, 2 and 3, and
    /// each kind has its own class interface here.
    /// </summary>
    [ComImport, Guid("882CF9C1-429B-11D4-BF2A-00609708411E"), CoClass(typeof(QEDatabaseFieldClass))]
    public interface QEDatabaseField : IQEDatabaseField
    {
    }

    [ComImport, Guid("210D3820-32A9-11D4-AAA2-00902741F1FC"), CoClass(typeof(QEErrorsClass))]
    public interface QEErrors : IQEErrors
    {
    }

    [ComImport, Guid("B7E8607A-329E-11D4-AAA2-00902741F1FC"), CoClass(typeof(QEExplorerClass))]
    public interface QEExplorer : IQEExplorer
    {
    }

    [ComImport, Guid("B7E8607C-329E-11D4-AAA2-00902741F1FC"), CoClass(typeof(QEExplorerNodeClass))]
    public interface QEExplorerNode : IQEExplorerNode
    {
    }

    [ComImport, Guid("210D37F3-32A9-11D4-AAA2-00902741F1FC"), CoClass(typeof(QEExplorerNodesClass))]
    public interface QEExplorerNodes : IQEExplorerNodes
    {
    }

    [ComImport, Guid("882CF9C3-429B-11D4-BF2A-00609708411E"), CoClass(typeof(QEExpressionFieldClass))]
    public interface QEExpressionField : IQEExpressionField
    {
    }

    [ComImport, Guid("210D37FC-32A9-11D4-AAA2-00902741F1FC"), CoClass(typeof(QEFieldsClass))]
    public interface QEFields : IQEFields
    {
    }

    /// <summary>
    /// QEForeignKeyInfoItemsClass, which this names, exposes only enumeration and
    /// BuildSchemaRowset, so foreign key items can be read but not added or removed through it.
    /// </summary>
    [ComImport, Guid("A6C27DA3-7396-11D4-AAC5-00902741F1FC"), CoClass(typeof(QEForeignKeyInfoItemsClass))]
    public interface QEForeignKeyInfoItems : IQEForeignKeyInfoItems
    {
    }

    [ComImport, Guid("210D3806-32A9-11D4-AAA2-00902741F1FC"), CoClass(typeof(QEIndexClass))]
    public interface QEIndex : IQEIndex
    {
    }

    [ComImport, Guid("210D3804-32A9-11D4-AAA2-00902741F1FC"), CoClass(typeof(QEIndexesClass))]
    public interface QEIndexes : IQEIndexes
    {
    }

    [ComImport, Guid("62DC80F5-7619-4ADD-BFCD-6BF5A1AF982F"), CoClass(typeof(QELinksClass))]
    public interface QELinks : IQELinks
    {
    }

    [ComImport, Guid("ED674E11-63E6-4DB6-80F0-057E777F8E1A"), CoClass(typeof(QELocaleChangeResultClass))]
    public interface QELocaleChangeResult : IQELocaleChangeResult
    {
    }

    [ComImport, Guid("1AAB8B56-0D19-4FF7-9F93-7B1EAE134C21"), CoClass(typeof(QEObjectsClass))]
    public interface QEObjects : IQEObjects
    {
    }

    [ComImport, Guid("210D3802-32A9-11D4-AAA2-00902741F1FC"), CoClass(typeof(QEParameterClass))]
    public interface QEParameter : IQEParameter
    {
    }

    [ComImport, Guid("210D380C-32A9-11D4-AAA2-00902741F1FC"), CoClass(typeof(QEParameterValuesClass))]
    public interface QEParameterValues : IQEParameterValues
    {
    }

    [ComImport, Guid("210D3800-32A9-11D4-AAA2-00902741F1FC"), CoClass(typeof(QEParametersClass))]
    public interface QEParameters : IQEParameters
    {
    }

    [ComImport, Guid("B7E86061-329E-11D4-AAA2-00902741F1FC"), CoClass(typeof(QEPropertiesClass))]
    public interface QEProperties : IQEProperties
    {
    }

    /// <summary>
    /// The lowercase hex in this GUID and the next few does not change their values. GUID strings
    /// are parsed without regard to case.
    /// </summary>
    [ComImport, Guid("210D3808-32A9-11d4-AAA2-00902741F1FC"), CoClass(typeof(QEQueryInfoClass))]
    public interface QEQueryInfo : IQEQueryInfo
    {
    }

    [ComImport, Guid("210D381E-32A9-11d4-AAA2-00902741F1FC"), CoClass(typeof(QERangeInfoNodeClass))]
    public interface QERangeInfoNode : IQERangeInfoNode
    {
    }

    [ComImport, Guid("210D381C-32A9-11d4-AAA2-00902741F1FC"), CoClass(typeof(QERangeInfoNodesClass))]
    public interface QERangeInfoNodes : IQERangeInfoNodes
    {
    }

    [ComImport, Guid("7695C635-6A32-11D4-AAC4-00902741F1FC"), CoClass(typeof(QERangeValueClass))]
    public interface QERangeValue : IQERangeValue
    {
    }

    /// <summary>
    /// Inheriting _IQERowsetEvents_Event lets a caller subscribe to rowset events on the same
    /// object it moves through, with no second cast.
    /// </summary>
    [ComImport, Guid("210D380E-32A9-11d4-AAA2-00902741F1FC"), CoClass(typeof(QERowsetClass))]
    public interface QERowset : IQERowset, _IQERowsetEvents_Event
    {
    }

    /// <summary>
    /// A column carries its own events interface, separate from the rowset's, so handlers for
    /// column events are attached to each column object.
    /// </summary>
    [ComImport, Guid("210D3813-32A9-11d4-AAA2-00902741F1FC"), CoClass(typeof(QERowsetColumnClass))]
    public interface QERowsetColumn : IQERowsetColumn, _IQERowsetColumnEvents_Event
    {
    }

    [ComImport, Guid("210D3811-32A9-11d4-AAA2-00902741F1FC"), CoClass(typeof(QERowsetColumnsClass))]
    public interface QERowsetColumns : IQERowsetColumns
    {
    }

    [ComImport, Guid("9866E222-5E24-11d4-BF2A-00609708411E"), CoClass(typeof(QERowsetsClass))]
    public interface QERowsets : IQERowsets
    {
    }

    [ComImport, Guid("B7E86072-329E-11d4-AAA2-00902741F1FC"), CoClass(typeof(QEServerFunctionArgumentsClass))]
    public interface QEServerFunctionArguments : IQEServerFunctionArguments
    {
    }

    [ComImport, Guid("B7E8606A-329E-11d4-AAA2-00902741F1FC"), CoClass(typeof(QEServerFunctionCategoriesClass))]
    public interface QEServerFunctionCategories : IQEServerFunctionCategories
    {
    }

    [ComImport, Guid("B7E8606E-329E-11d4-AAA2-00902741F1FC"), CoClass(typeof(QEServerFunctionsClass))]
    public interface QEServerFunctions : IQEServerFunctions
    {
    }

    [ComImport, Guid("B7E8605D-329E-11d4-AAA2-00902741F1FC"), CoClass(typeof(QESessionClass))]
    public interface QESession : IQESession
    {
    }

    /// <summary>
    /// QESessionLoader and QESessionSaver are separate coclasses, each created on its own with new
    /// and not reached through QESession.
    /// </summary>
    [ComImport, Guid("D1467025-9ECD-11D4-AACA-00D0B75DB31F"), CoClass(typeof(QESessionLoaderClass))]
    public interface QESessionLoader : IQESessionLoader
    {
    }

    [ComImport, Guid("D1467027-9ECD-11D4-AACA-00D0B75DB31F"), CoClass(typeof(QESessionSaverClass))]
    public interface QESessionSaver : IQESessionSaver
    {
    }

    [ComImport, Guid("210D380A-32A9-11D4-AAA2-00902741F1FC"), CoClass(typeof(QESortFieldsClass))]
    public interface QESortFields : IQESortFields
    {
    }

    [ComImport, Guid("882CF9C5-429B-11D4-BF2A-00609708411E"), CoClass(typeof(QESummaryFieldClass))]
    public interface QESummaryField : IQESummaryField
    {
    }

    /// <summary>
    /// QETable is the fourth class interface that carries events.
    /// QEQueryInfoClass.CalculateUsedTables returns the plural QETables collection.
    /// </summary>
    [ComImport, Guid("210D37F9-32A9-11D4-AAA2-00902741F1FC"), CoClass(typeof(QETableClass))]
    public interface QETable : IQETable, _IQETableEvents_Event
    {
    }

    [ComImport, Guid("210D37F5-32A9-11D4-AAA2-00902741F1FC"), CoClass(typeof(QETablesClass))]
    public interface QETables : IQETables
    {
    }

    [ComImport, Guid("297B6D26-54CB-48E6-941D-DD077F30D204"), CoClass(typeof(QETopNInfosClass))]
    public interface QETopNInfos : IQETopNInfos
    {
    }

    /// <summary>
    /// QETypeMappingItems is the last class interface with a coclass. The interfaces that follow
    /// have no Guid or CoClass, so new cannot be used on them.
    /// </summary>
    [ComImport, Guid("B7E86076-329E-11D4-AAA2-00902741F1FC"), CoClass(typeof(QETypeMappingItemsClass))]
    public interface QETypeMappingItems : IQETypeMappingItems
    {
    }

    /// <summary>
    /// Types that the declarations take and return but never describe; they have no members.
    /// </summary>
    public interface QEProperty
    {
    }

    /// <summary>
    /// Like QEProperty, this has neither ComImport nor Guid, so it is a plain managed interface and
    /// not a declaration of a native one.
    /// </summary>
    public interface QELinkNode
    {
    }

    public interface QELink
    {
    }

    public interface QEJoinNode
    {
    }

    /// <summary>
    /// QETopNInfos above is the collection class interface. This single-item type has no members of
    /// its own to call.
    /// </summary>
    public interface QETopNInfo
    {
    }

    public interface QESortField
    {
    }

    public interface QEParameterValue
    {
    }

    /// <summary>
    /// QEQueryInfoClass.OpenRowsetWithBindingInfo takes its binding info as a VARIANT object, not
    /// as this interface.
    /// </summary>
    public interface QEClientBindingInfo
    {
    }
}
