/*
 * UiText supplies the program's user-facing wording in English or French. One static flag picks
 * the language: it is set from the current UI culture when the class is first used, and Use can
 * change it later. Almost every member passes an English and a French string to T, which returns
 * one of them based on the flag. The flag is read each time a member is called, so a language
 * switch affects only strings fetched after it. Remote command titles and explanations come from
 * the server in English and are translated by looking up the command Id, falling back to the
 * server's text.
 */
namespace VelneVik.Host;

using System.Collections.Generic;
using System.Globalization;
using VelneVik.Protocol;

/// <summary>
/// The words the program shows, in English and French.
/// </summary>
internal static class UiText
{
    /// <summary>
    /// This is the only state in the class, and every member below reads it. It is evaluated once,
    /// when the class is first used, from the UI culture in effect at that moment. A culture change
    /// made afterwards has no effect unless Use is called.
    /// </summary>
    private static bool _french = IsFrench(CultureInfo.CurrentUICulture);

    /// <summary>
    /// This replaces the shared flag. Text already placed in controls is not refreshed, because the
    /// members return new strings only when they are read again.
    /// </summary>
    public static void Use(CultureInfo culture) => _french = IsFrench(culture);

    /// <summary>
    /// Only the two-letter language code is compared, so any French regional culture such as fr-FR,
    /// fr-CA or fr-CH selects French. Every other language, including the invariant culture ("iv"),
    /// falls back to English.
    /// </summary>
    private static bool IsFrench(CultureInfo culture) =>
        culture.TwoLetterISOLanguageName == "fr";

    /// <summary>
    /// Both arguments are evaluated before the choice is made. For interpolated members, both the
    /// English and the French text are built on every call, and one is discarded.
    /// </summary>
    private static string T(string english, string french) => _french ? french : english;

    // The window ------------------------------------------------------------------------------

    public static string Title => T("Remote Desktop", "Bureau à distance");

    /// <summary>
    /// The support company's name is fixed in both languages. Only the surrounding sentence is
    /// translated.
    /// </summary>
    public static string GiveCode => T(
        "Give this code to your DalbeRo technician:",
        "Donnez ce code à votre technicien DalbeRo :");

    public static string Connecting => T(
        "Connecting to DalbeRo support…",
        "Connexion au support DalbeRo…");

    public static string Waiting => T(
        "Waiting for your DalbeRo technician to connect.",
        "En attente de la connexion de votre technicien DalbeRo.");

    /// <summary>
    /// The name is inserted exactly as given, in both languages. An empty name leaves the sentence
    /// starting with " is asking".
    /// </summary>
    public static string AskingToConnect(string name) => T(
        $"{name} is asking to connect.",
        $"{name} demande à se connecter.");

    /// <summary>
    /// The 15-second figure is part of the wording only. Nothing in this class ties it to a timer.
    /// </summary>
    public static string CannotReach => T(
        "Cannot reach the support server. Trying again every 15 seconds…",
        "Impossible de joindre le serveur du support. Nouvel essai toutes les 15 secondes…");

    public static string NotConnected => T("Not connected.", "Non connecté.");

    public static string Closing => T("Closing…", "Fermeture…");

    public static string CheckingForUpdates => T(
        "Checking for updates…",
        "Recherche de mises à jour…");

    public static string Updating(string version) => T(
        $"Updating to version {version}…",
        $"Mise à jour vers la version {version}…");

    /// <summary>
    /// The version string is inserted unchanged, so it reads the same in both languages.
    /// </summary>
    public static string UpdateFailed(string version) => T(
        $"Version {version} is required but couldn't be installed. Trying again every 15 seconds…",
        $"La version {version} est requise mais n'a pas pu être installée. Nouvel essai toutes les 15 secondes…");

    /// <summary>
    /// This does not go through T, so the window title is English whatever the flag says.
    /// </summary>
    public static string WindowTitle(string version) =>
        $"DalbeRo Remote Desktop - version {version}";

    // The session bar -------------------------------------------------------------------------

    public static string SeesAndControls(string name) => T(
        $"{name} can see and control this computer",
        $"{name} peut voir et contrôler cet ordinateur");

    public static string SeesOnly(string name) => T(
        $"{name} can see this computer (view only)",
        $"{name} peut voir cet ordinateur (affichage seul)");

    public static string PausedFor(string name) => T(
        $"Sharing is paused: {name} can't see your screen",
        $"Partage en pause : {name} ne voit pas votre écran");

    // The code one reads out ------------------------------------------------------------------

    public static string CopyCode => T("Copy code", "Copier le code");

    public static string CodeCopied => T("Code copied", "Code copié");

    public static string CopyCodeHint => T(
        "Copy the code to paste it in an email or chat",
        "Copier le code pour le coller dans un courriel ou une discussion");

    // The menu --------------------------------------------------------------------------------

    public static string Reconnect => T("&Reconnect", "&Reconnecter");

    public static string EndSession => T("&End session", "&Terminer la session");

    public static string Chat => T("Chat", "Discussion");

    public static string TypeMessage => T("Type a message", "Tapez un message");

    public static string Send => T("&Send", "&Envoyer");

    public static string SendFile => T("Send &file…", "Envoyer un &fichier…");

    /// <summary>
    /// The English caption marks l and the French caption marks p. This keeps each access key
    /// inside its own word.
    /// </summary>
    public static string SendClipboard => T("Send c&lipboard", "Envoyer le &presse-papiers");

    public static string SendClipboardHint => T(
        "Send the text you copied to your technician",
        "Envoyer le texte copié à votre technicien");

    public static string OpenReceived => T("Open received files", "Ouvrir les fichiers reçus");

    // Who said what, in the chat log ----------------------------------------------------------

    public static string Support => "Support";

    public static string You => T("You", "Vous");

    /// <summary>
    /// Like Support just above, this label does not go through T and stays the same in both
    /// languages.
    /// </summary>
    public static string SessionLine => "Session";

    public static string FileLine => T("File", "Fichier");

    public static string ClipboardLine => T("Clipboard", "Presse-papiers");

    public static string TechnicianEnded => T(
        "The technician ended the session.",
        "Le technicien a terminé la session.");

    public static string YouEnded => T("You ended the session.", "Vous avez terminé la session.");

    public static string YouPaused => T(
        "You paused sharing. Your technician can't see your screen.",
        "Vous avez mis le partage en pause. Votre technicien ne voit pas votre écran.");

    public static string YouResumed => T("You resumed sharing.", "Vous avez repris le partage.");

    public static string AsksForControl(string name) => T(
        $"{name} asked to use your mouse and keyboard.",
        $"{name} a demandé à utiliser votre souris et votre clavier.");

    public static string ScreenshotTaken(string name) => T(
        $"{name} saved a picture of your screen in the session record.",
        $"{name} a enregistré une image de votre écran dans le compte rendu de la session.");

    public static string ClipboardEmpty => T(
        "There is no text on your clipboard to send. Copy some text first.",
        "Votre presse-papiers ne contient pas de texte. Copiez d'abord du texte.");

    /// <summary>
    /// The N0 format adds group separators and no decimals. Interpolation formats with the current
    /// formatting culture, not the French flag. So 10000 can show as "10,000" in the French
    /// sentence if the formatting culture is English.
    /// </summary>
    public static string ClipboardTooLong(int max) => T(
        $"That text is too long to send (at most {max:N0} characters).",
        $"Ce texte est trop long ({max:N0} caractères au maximum).");

    /// <summary>
    /// This follows the same N0 rule as ClipboardTooLong. For example, 1234 characters shows as
    /// "1,234" under an English formatting culture.
    /// </summary>
    public static string ClipboardSent(int length) => T(
        $"You sent the text on your clipboard ({length:N0} characters).",
        $"Vous avez envoyé le texte de votre presse-papiers ({length:N0} caractères).");

    public static string ClipboardReceived(string name) => T(
        $"{name} put text on your clipboard. Paste it with Ctrl+V.",
        $"{name} a placé du texte dans votre presse-papiers. Collez-le avec Ctrl+V.");

    // Accepting a file -------------------------------------------------------------------------

    public static string AcceptFileTitle => T(
        "DalbeRo Remote Desktop - Accept file?",
        "DalbeRo Remote Desktop - Accepter le fichier ?");

    /// <summary>
    /// The size is expected already formatted, for example by Size below. The text uses "\n" line
    /// breaks and a four-space indent before the file name and size.
    /// </summary>
    public static string AcceptFile(string from, string name, string size, string folder) => T(
        $"{from} wants to send you a file:\n\n    {name}  ({size})\n\nIt will be saved in {folder} and will not be opened.\n\nOnly accept files you are expecting. Accept this file?",
        $"{from} souhaite vous envoyer un fichier :\n\n    {name}  ({size})\n\nIl sera enregistré dans {folder} et ne sera pas ouvert.\n\nN'acceptez que les fichiers que vous attendez. Accepter ce fichier ?");

    // Running one of the commands a technician can offer --------------------------------------

    public static string RunCommandTitle => T(
        "DalbeRo Remote Desktop - Run a command?",
        "DalbeRo Remote Desktop - Exécuter une commande ?");

    public static string RunCommandHeading(string name, string title) => T(
        $"{name} wants to run: {title}",
        $"{name} souhaite exécuter : {title}");

    /// <summary>
    /// The explanation and command line are inserted unchanged. Callers that want French
    /// explanations pass the result of CommandExplanation.
    /// </summary>
    public static string RunCommandText(string explanation, string commandLine) => T(
        $"{explanation}\n\nCommand: {commandLine}\n\nYour technician sees what it prints, and it is kept in the session record. Run it?",
        $"{explanation}\n\nCommande : {commandLine}\n\nVotre technicien voit ce qu'elle affiche, et elle est conservée dans le compte rendu de la session. L'exécuter ?");

    public static string RunIt => T("&Run it", "&Exécuter");

    public static string DontRun => T("&Don't run", "&Ne pas exécuter");

    public static string CommandLine => T("Command", "Commande");

    /// <summary>
    /// The outcome is inserted as given. French typography adds a space before the colon.
    /// </summary>
    public static string CommandEnded(string title, string outcome) => T(
        $"{title}: {outcome}",
        $"{title} : {outcome}");

    // The same commands, worded in French (they come from the server in English) ---------------

    public static string CommandTitle(RemoteCommand command) =>
        _french && FrenchCommands.TryGetValue(command.Id, out var french)
            ? french.Title
            : command.Title;

    /// <summary>
    /// This follows the same rule as CommandTitle. The French text is used only when the flag is
    /// set and the command Id is in the table; otherwise the server's English explanation is
    /// returned. The title and explanation are looked up separately with the same Id, so both come
    /// from the same language.
    /// </summary>
    public static string CommandExplanation(RemoteCommand command) =>
        _french && FrenchCommands.TryGetValue(command.Id, out var french)
            ? french.Explanation
            : command.Explanation;

    /// <summary>
    /// Keys are matched with the default string comparer, which is ordinal and case-sensitive. An
    /// Id such as "Flush-DNS" therefore finds no entry and shows the server's English. A command
    /// missing from this table falls back to English rather than failing.
    /// </summary>
    private static readonly Dictionary<string, (string Title, string Explanation)> FrenchCommands = new()
    {
        ["ipconfig-all"] = ("Paramètres réseau",
            "Affiche les cartes réseau, les adresses, les passerelles et les serveurs DNS. Ne modifie rien."),
        ["flush-dns"] = ("Vider le cache DNS",
            "Oublie les adresses de sites mémorisées, ce qui règle certains problèmes de sites inaccessibles."),
        ["gpupdate-force"] = ("Actualiser les stratégies de groupe",
            "Applique de nouveau les paramètres de votre organisation. Les paramètres de l'ordinateur demandent les droits d'administrateur."),
        ["restart-spooler"] = ("Redémarrer le spouleur d'impression",
            "Arrête et redémarre le service d'impression de Windows, ce qui débloque les impressions en attente."),
        ["sfc-verifyonly"] = ("Vérifier les fichiers système de Windows",
            "Vérifie que les fichiers de Windows ne sont pas endommagés, sans rien réparer. Peut prendre 10 à 20 minutes."),
    };

    public static string ChooseFile => T(
        "Choose a file to send to your technician",
        "Choisissez un fichier à envoyer à votre technicien");

    public static string Sending(string name, string size) => T(
        $"Sending {name} ({size})…",
        $"Envoi de {name} ({size})…");

    public static string Receiving(string name, string size) => T(
        $"Receiving {name} ({size})…",
        $"Réception de {name} ({size})…");

    /// <summary>
    /// The percentage is inserted as passed and is not clamped here. French adds a space before the
    /// percent sign, so 42 becomes "42 %" in French and "42%" in English.
    /// </summary>
    public static string Progress(bool incoming, string name, long percent) => incoming
        ? T($"Receiving {name}: {percent}%", $"Réception de {name} : {percent} %")
        : T($"Sending {name}: {percent}%", $"Envoi de {name} : {percent} %");

    public static string Saved(string name, string folder) => T(
        $"Saved {name} in {folder}",
        $"{name} enregistré dans {folder}");

    public static string Sent(string name) => T($"Sent {name}", $"{name} envoyé");

    public static string YouDeclinedFile(string name) => T(
        $"You declined {name}",
        $"Vous avez refusé {name}");

    public static string TechnicianDeclinedFile(string name) => T(
        $"The technician declined {name}",
        $"Le technicien a refusé {name}");

    /// <summary>
    /// The error text is inserted unchanged, so it stays in whatever language the caller produced
    /// it.
    /// </summary>
    public static string FileFailed(bool incoming, string name, string error) => incoming
        ? T($"{name} was not received: {error}", $"{name} n'a pas été reçu : {error}")
        : T($"{name} was not sent: {error}", $"{name} n'a pas été envoyé : {error}");

    /// <summary>
    /// Sizes are scaled with 1024-based units and printed with at most one decimal. This produces
    /// strings like "1.5 KB" or "3 MB".
    /// </summary>
    public static string Size(long bytes)
    {
        // M is 1024 × 1024 = 1048576, so megabytes start at exactly 1 MiB.
        const double K = 1024, M = K * 1024;
        // The tests run from largest to smallest. For example, 1536 bytes gives 1536/1024 = 1.5,
        // so "1.5 KB". 2048 gives "2 KB" because the "#" drops a trailing zero. 1100 gives 1.074,
        // rounded to "1.1 KB". Values below 1024, including 0 and negative counts, print as whole
        // bytes, such as "999 bytes". The decimal separator follows the current formatting
        // culture, so a French culture shows "1,5 Ko".
        return bytes >= M ? T($"{bytes / M:0.#} MB", $"{bytes / M:0.#} Mo")
            : bytes >= K ? T($"{bytes / K:0.#} KB", $"{bytes / K:0.#} Ko")
            : T($"{bytes} bytes", $"{bytes} octets");
    }

    // The consent prompt -----------------------------------------------------------------------

    public static string ConsentTitle => T(
        "DalbeRo Remote Desktop - Allow connection?",
        "DalbeRo Remote Desktop - Autoriser la connexion ?");

    public static string ConsentQuestion(string name) => T(
        $"{name} from DalbeRo support wants to see your screen.",
        $"{name}, du support DalbeRo, souhaite voir votre écran.");

    /// <summary>
    /// This text separates its paragraphs with "\r\n\r\n", whereas AcceptFile uses "\n\n".
    /// </summary>
    public static string ConsentDetail => T(
        "Allow control lets them also use your mouse and keyboard. View only lets them watch. You can pause or stop at any time from the bar at the top of your screen.\r\n\r\nOnly allow this if you contacted support yourself and you trust this person.",
        "Autoriser le contrôle lui permet aussi d'utiliser votre souris et votre clavier. Affichage seul lui permet seulement de regarder. Vous pouvez mettre en pause ou arrêter à tout moment depuis la barre en haut de votre écran.\r\n\r\nN'acceptez que si vous avez contacté le support vous-même et que vous faites confiance à cette personne.");

    public static string AllowControl => T("Allow &control", "Autoriser le &contrôle");

    public static string ViewOnly => T("&View only", "&Affichage seul");

    public static string Decline => T("&Decline", "&Refuser");

    public static string ControlRequestTitle => T(
        "DalbeRo Remote Desktop - Allow control?",
        "DalbeRo Remote Desktop - Autoriser le contrôle ?");

    /// <summary>
    /// The French question mirrors AsksForControl above. This one is for the prompt; the earlier
    /// one is a chat-log line.
    /// </summary>
    public static string ControlRequestQuestion(string name) => T(
        $"{name} asks to use your mouse and keyboard.",
        $"{name} demande à utiliser votre souris et votre clavier.");

    public static string ControlRequestDetail => T(
        "You can see everything they do, and take it back at any time with Stop control in the bar at the top of your screen.",
        "Vous voyez tout ce qui se passe, et vous pouvez reprendre la main à tout moment avec Arrêter le contrôle dans la barre en haut de votre écran.");

    public static string NotNow => T("&Not now", "&Pas maintenant");

    // The bar's own wording --------------------------------------------------------------------

    public static string BarControl(string name) => T(
        $"{name} can see your screen and use your mouse and keyboard",
        $"{name} voit votre écran et utilise votre souris et votre clavier");

    /// <summary>
    /// The bar wording uses "voit" rather than the "peut voir" of SeesOnly. The bar and the chat
    /// log therefore phrase the same state differently.
    /// </summary>
    public static string BarViewOnly(string name) => T(
        $"{name} can see your screen (view only)",
        $"{name} voit votre écran (affichage seul)");

    public static string BarPaused(string name) => T(
        $"Paused: {name} can't see your screen",
        $"En pause : {name} ne voit pas votre écran");

    public static string StopControl => T("Stop &control", "Arrêter le &contrôle");

    /// <summary>
    /// Both languages use the same word and the same access key P. The call to T still exists so
    /// the two languages stay parallel.
    /// </summary>
    public static string Pause => T("&Pause", "&Pause");

    public static string Resume => T("&Resume", "&Reprendre");

    /// <summary>
    /// This is a tooltip-style hint. It has no ampersand because it is not a clickable caption.
    /// </summary>
    public static string PauseHint => T(
        "Hide your screen for a moment, e.g. while you type a password",
        "Masquer votre écran un instant, par exemple pour taper un mot de passe");

    public static string End => T("&End", "&Terminer");

    public static string Smaller => T("Make the bar smaller", "Réduire la barre");

    /// <summary>
    /// This pairs with Smaller. A caller shows one or the other depending on whether the bar is
    /// reduced.
    /// </summary>
    public static string Bigger => T("Show the whole bar", "Afficher toute la barre");

    public static string DragHint => T(
        "Drag to move the bar along the top of the screen",
        "Faites glisser pour déplacer la barre le long du haut de l'écran");
}
