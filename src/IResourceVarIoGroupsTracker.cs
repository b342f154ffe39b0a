/*
 * Records unsaved additions, renames and removals of I/O groups and variables for a resource, and
 * answers existence and pending-removal queries. It also has calls around saving: preparing,
 * reverting, clearing changes, and OnCTSave with the saved I/O and variable lists.
 */
using System.Collections.Generic;

namespace Ixbeza.IEC61131.RemoteProject
{
  /// <summary>
  /// Summary description for IResourceVarIoGroupsTracker.
  /// </summary>
  public interface IResourceVarIoGroupsTracker
  {
    List<string> RemovedVariables { get; }

    void MakeUnsavedIoGroupAddition( string ioGroupName );
    void MakeUnsavedIoGroupChange( string ioGroupName, string oldIoGroupName );
    void MakeUnsavedIoGroupRemoval( string ioGroupName );
    void MakeUnsavedVariableAddition( string varName );
    /// <summary>
    /// As in MakeUnsavedIoGroupChange, the new name comes first and the old name second.
    /// </summary>
    void MakeUnsavedVariableChange(  string newVarName, string oldVarName );
    void MakeUnsavedVariableRemoval( string varName );
    bool DoesVarExist( string varName );
    bool DoesIoExist( string ioGroupName );

    void PrepareForSave();
    void RevertSave();
    void ClearCTChanges();

    void OnCTSave( List<string> ioList, List<string> varList);
    bool IsToBeRemovedVariable(string var);
    bool IsToBeRemovedIoGroup(string ioGroup);
  }
}
